/* 代替品（スタンドイン）: Windows のシステムライブラリ winmm.dll の代わり。
 * IFForm_Load が呼ぶ timeBeginPeriod だけを持ち、何もせず TIMERR_NOERROR (0) を返す。
 * プログラムのビルドで libwinmm.so として実行ファイルの横に置かれる。 */
unsigned int timeBeginPeriod(unsigned int uMilliseconds)
{
    (void)uMilliseconds;
    return 0;
}
