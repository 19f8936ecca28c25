/*
 * Maps a priority parsed from the physical layer to a logical-layer level. A PriorityPair keeps a
 * target and a base, and Retrieve replaces any incoming priority ranked above the base with the
 * target. Other priorities pass through unchanged.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{

    /// <summary>
    /// 优先级结合类，用于把从物理层解析的优先级映射为逻辑层的优先级
    /// </summary>
    public class PriorityPair
    {

        /// <summary>
        /// 目标优先级
        /// </summary>
        public DefinitionPriorityEnum Target { get; private set; }

        /// <summary>
        /// 基准优先级
        /// </summary>
        public DefinitionPriorityEnum? Base { get; private set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="target">目标优先级</param>
        /// <param name="basePriority">基准优先级</param>
        public PriorityPair(DefinitionPriorityEnum target = DefinitionPriorityEnum.UserDefined, DefinitionPriorityEnum basePriority = DefinitionPriorityEnum.Root)
        {
            Target = target;
            Base = basePriority;
        }

        /// <summary>
        /// 把物理层优先级映射转化为逻辑层优先级配置等级
        /// 用于反映优先级层级的高低
        /// </summary>
        /// <param name="priority"></param>
        /// <returns></returns>
        public DefinitionPriorityEnum Retrieve(DefinitionPriorityEnum priority)
        {
            if (!this.Base.HasValue)
            {
                return this.Target;
            }
            // Only a priority strictly greater than Base is replaced, so one equal to Base is
            // returned as is.
            return priority.IsHigherPriority(this.Base.Value) ? this.Target : priority;
        }
    }

    internal static class DefinitionPriorityEnumExtension
    {
        /// <summary>
        /// Compares by the enum's underlying numeric values, so reordering DefinitionPriorityEnum
        /// members changes every mapping.
        /// </summary>
        public static bool IsHigherPriority(this DefinitionPriorityEnum priority, DefinitionPriorityEnum other)
        {
            return priority > other;
        }
    }
}
