namespace 接点アナログMonitor
{
    /// <summary>
    /// アナログ入力（4-20mA）のチャンネル数。DATA_ID_MAX をチャンネル数として使う。
    /// </summary>
    enum data_id
    {
        DATA_ID_MAX = 4
    }
}
