namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// MongoDB操作类型
    /// </summary>
    public enum MongoDBActionTypeEnum
    {
        /// <summary>
        /// InsertOne
        /// </summary>
        InsertOne = 0,
        /// <summary>
        /// InsertOneAsync
        /// </summary>
        InsertOneAsync = 1,

        /// <summary>
        /// InsertMany
        /// </summary>
        InsertMany = 2,
        /// <summary>
        /// InsertManyAsync
        /// </summary>
        InsertManyAsync = 3,

        /// <summary>
        /// DeleteOne
        /// </summary>
        DeleteOne = 4,
        /// <summary>
        /// DeleteOneAsync
        /// </summary>
        DeleteOneAsync = 5,

        /// <summary>
        /// DeleteMany
        /// </summary>
        DeleteMany = 6,
        /// <summary>
        /// DeleteManyAsync
        /// </summary>
        DeleteManyAsync = 7,

        /// <summary>
        /// FindOneAndDelete
        /// </summary>
        FindOneAndDelete = 8,
        /// <summary>
        /// FindOneAndDeleteAsync
        /// </summary>
        FindOneAndDeleteAsync = 9,

        /// <summary>
        /// ReplaceOne
        /// </summary>
        ReplaceOne = 10,
        /// <summary>
        /// ReplaceOneAsync
        /// </summary>
        ReplaceOneAsync = 11,

        /// <summary>
        /// FindOneAndReplace
        /// </summary>
        FindOneAndReplace = 12,
        /// <summary>
        /// FindOneAndReplaceAsync
        /// </summary>
        FindOneAndReplaceAsync = 13,

        /// <summary>
        /// UpdateOne
        /// </summary>
        UpdateOne = 14,
        /// <summary>
        /// UpdateOneAsync
        /// </summary>
        UpdateOneAsync = 15,

        /// <summary>
        /// UpdateMany
        /// </summary>
        UpdateMany = 16,
        /// <summary>
        /// UpdateManyAsync
        /// </summary>
        UpdateManyAsync = 17,

        /// <summary>
        /// FindOneAndUpdate
        /// </summary>
        FindOneAndUpdate = 18,
        /// <summary>
        /// FindOneAndUpdateAsync
        /// </summary>
        FindOneAndUpdateAsync = 19,

    }
}
