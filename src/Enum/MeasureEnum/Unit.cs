/*
 * Enumerates units for medical measurement values as explicit int codes, grouped by tens per
 * quantity, such as 10–13 for length, 20–27 for time and 40–46 for mass. Each member carries two
 * attributes. Its Description holds the symbol shown beside a value and is read through
 * reflection. Its EnumMember mark means data-contract serialization writes the member name. Member
 * names and displayed symbols differ in places, so use the Description for display and the member
 * for storage.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    /// <summary>
    /// 医学数据的单位
    /// </summary>
    public enum Unit : int
    {
        /// <summary>
        /// Empty Description, so a value with no unit is shown with nothing after it.
        /// </summary>
        [EnumMember]
        [Description("")]
        None = 0,
        [EnumMember]
        [Description("%")]
        percent = 1,
        /// <summary>
        /// Description is one space rather than empty, so formatting a fraction appends a blank,
        /// unlike None.
        /// </summary>
        [EnumMember]
        [Description(" ")]
        fraction = 2,

        /// <summary>
        /// Length units occupy 10–13; inch displays as in.
        /// </summary>
        [EnumMember]
        [Description("cm")]
        cm = 10,
        [EnumMember]
        [Description("mm")]
        mm = 11,
        [EnumMember]
        [Description("in")]
        inch = 12,
        [EnumMember]
        [Description("ft")]
        ft = 13,

        /// <summary>
        /// Time units occupy 20–27, including calendar spans that display as words.
        /// </summary>
        [EnumMember]
        [Description("s")]
        s = 20,
        [EnumMember]
        [Description("min")]
        minute = 21,
        [EnumMember]
        [Description("h")]
        hour = 22,
        [EnumMember]
        [Description("Day")]
        day = 23,
        [EnumMember]
        [Description("Week")]
        week = 24,
        [EnumMember]
        [Description("WeekDay")]
        week_day = 25,
        /// <summary>
        /// Tick shares None's empty Description, so it displays with no symbol.
        /// </summary>
        [EnumMember]
        [Description("")]
        Tick = 26,
        /// <summary>
        /// Milliseconds are member msec but display as ms; the member named ms is a speed.
        /// </summary>
        [EnumMember]
        [Description("ms")]
        msec = 27,

        [EnumMember]
        [Description("°")]
        degree = 30,
        [EnumMember]
        [Description("rad")]
        radian = 31,

        /// <summary>
        /// Mass units occupy 40–46.
        /// </summary>
        [EnumMember]
        [Description("g")]
        g = 40,
        [EnumMember]
        [Description("mg")]
        mg = 41,
        [EnumMember]
        [Description("ng")]
        ng = 42,
        [EnumMember]
        [Description("kg")]
        kg = 43,
        [EnumMember]
        [Description("oz")]
        oz = 44,
        [EnumMember]
        [Description("lb")]
        lb = 45,
        /// <summary>
        /// lb_oz is a combined pounds-and-ounces unit shown as lboz.
        /// </summary>
        [EnumMember]
        [Description("lboz")]
        lb_oz = 46,

        [EnumMember]
        [Description("cm²")]
        cm2 = 50,
        [EnumMember]
        [Description("mm²")]
        mm2 = 51,
        [EnumMember]
        [Description("m²")]
        m2 = 52,

        /// <summary>
        /// Volume units occupy 60–63; ml and cm³ are separate codes, so comparing units by code
        /// treats them as different.
        /// </summary>
        [EnumMember]
        [Description("cm³")]
        cm3 = 60,
        [EnumMember]
        [Description("mm³")]
        mm3 = 61,
        [EnumMember]
        [Description("ml")]
        ml = 62,
        [EnumMember]
        [Description("L")]
        L = 63,

        [EnumMember]
        [Description("cm/s")]
        cms = 70,
        [EnumMember]
        [Description("mm/s")]
        mms = 71,
        /// <summary>
        /// Member ms is metres per second (displayed m/s), not milliseconds; see msec.
        /// </summary>
        [EnumMember]
        [Description("m/s")]
        ms = 72,
        [EnumMember]
        [Description("cm/s²")]
        cms2 = 80,
        [EnumMember]
        [Description("mm/s²")]
        mms2 = 81,

        [EnumMember]
        [Description("cm³/s")]
        cm3s = 90,
        [EnumMember]
        [Description("ml/s")]
        mls = 91,
        [EnumMember]
        [Description("ml/min")]
        mlmin = 92,
        [EnumMember]
        [Description("L/min")]
        Lmin = 93,

        [EnumMember]
        [Description("g/cm³")]
        gcm3 = 100,
        [EnumMember]
        [Description("g/ml")]
        gml = 101,
        [EnumMember]
        [Description("ng/ml")]
        ngml = 102,

        [EnumMember]
        [Description("mmHg")]
        mmHg = 110,

        [EnumMember]
        [Description("mV")]
        mV = 120,

        [EnumMember]
        [Description("Hz")]
        Hz = 130,
        [EnumMember]
        [Description("kHz")]
        KHz = 131,
        /// <summary>
        /// HR is a heart-rate unit displayed as bpm, grouped with the frequency codes 130–132.
        /// </summary>
        [EnumMember]
        [Description("bpm")]
        HR = 132,

        /// <summary>
        /// Codes 140–155 are quantities per square metre; the 150s series runs 150, 151, then
        /// 153–155 with no 152.
        /// </summary>
        [EnumMember]
        [Description("cm³/m²")]
        cm3m2 = 140,
        [EnumMember]
        [Description("ml/m²")]
        mlm2 = 141,
        [EnumMember]
        [Description("cm³/s/m²")]
        cm3sm2 = 150,
        [EnumMember]
        [Description("ml/s/m²")]
        mlsm2 = 151,
        [EnumMember]
        [Description("cm³/min/m²")]
        cm3minm2 = 153,
        [EnumMember]
        [Description("ml/min/m²")]
        mlminm2 = 154,
        [EnumMember]
        [Description("L/min.m²")]
        Lminm2 = 155,

        [EnumMember]
        [Description("circ/s")]
        circs = 160,

        [EnumMember]
        [Description("ml/beat")]
        mlbeat = 170,

        [EnumMember]
        [Description("mm²/Pa")]
        mm2pa = 180,
        /// <summary>
        /// d1mpa displays as 1/MPa.
        /// </summary>
        [EnumMember]
        [Description("1/MPa")]
        d1mpa = 181,
        [EnumMember]
        [Description("kPa ")]
        kpa = 182,

        [EnumMember]
        [Description("mmHg/s")]
        mmHgs = 190,

        [EnumMember]
        [Description("g/m²")]
        gm2 = 200,
        [EnumMember]
        [Description("kg/m²")]
        kgm2 = 201,

        [EnumMember]
        [Description("cm²/m²")]
        cm2m2 = 210,

        [EnumMember]
        [Description("cm/m²")]
        cmm2 = 220,
        [EnumMember]
        [Description("mm/m²")]
        mmm2 = 221,

        [EnumMember]
        [Description("/s")]
        pers = 230,

        /// <summary>
        /// Temperature units occupy 250–251 and display as the single-character ℃ and ℉ symbols.
        /// </summary>
        [EnumMember]
        [Description("℃")]
        Celsius = 250,
        [EnumMember]
        [Description("℉")]
        Fahrenheit = 251,

        [EnumMember]
        [Description("Ω")]
        Ohm = 260,

        [EnumMember]
        [Description("mmHg/ml")]
        mmHgml = 270,
    }
}
