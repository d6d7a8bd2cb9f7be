/*
 * Tests single classes without a form: range mapping, ring-buffer order, debouncing of the connect
 * state and block averaging.
 */
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>ジョブが頼る規則: 単位変換、リングバッファ、接続のチャタリング防止、100件平均</summary>
    public class RulesTests
    {
        [Fact]
        public void AnalogUnitChangeMapsFourToTwentyOntoTheChannelRange()
        {
            IFInfo info = new IFInfo(null);
            info.SetChMin(0, 0);
            info.SetChMax(0, 100);
            info.SetChMin(1, -50);
            info.SetChMax(1, 150);
            AnalogUnitChange change = new AnalogUnitChange(info);
            // Mapping is linear from 4 to 20 mA: 12 on 0 to 100 gives (12-4)/16*100 = 50, and on
            // -50 to 150, 20 mA gives the top, 150.
            Assert.Equal(50, change.AnalogChange(12, 0), 9);
            Assert.Equal(0, change.AnalogChange(4, 0), 9);
            Assert.Equal(150, change.AnalogChange(20, 1), 9);
            // The reverse maps 75 back to 4 + 0.75*16 = 16 mA; channel 2 keeps its default range,
            // so 12 stays 12.
            Assert.Equal(16, change.AnalogReverse(75, 0), 9);
            Assert.Equal(12, change.AnalogChange(12, 2), 9);
        }

        [Fact]
        public void DataBufferKeepsTimeOrderPastItsSize()
        {
            DataBuffer<int> buffer = new DataBuffer<int>();
            // Three writes past the 5,000,000 capacity drop the oldest three, so index 0 holds 3,
            // the last index holds the newest, and an index past the length gives 0.
            for (int i = 0; i < 5000003; i++) buffer.Set(i);
            Assert.Equal(5000000, buffer.Length());
            Assert.Equal(3, buffer.Get(0));
            Assert.Equal(5000002, buffer.Get(4999999));
            Assert.Equal(5000002, buffer.GetNew());
            Assert.Equal(0, buffer.Get(5000000));
        }

        [Fact]
        public void LinkChangesOnlyAfterFiveRepeatsOfTheRawResult()
        {
            IFInfo info = new IFInfo(null);
            // The stored state flips only on the sixth equal raw result in a row.
            for (int i = 0; i < 5; i++) info.SetConnectSts_Raw(true);
            Assert.False(info.GetConnectSts());
            info.SetConnectSts_Raw(true);
            Assert.True(info.GetConnectSts());
            for (int i = 0; i < 5; i++) info.SetConnectSts_Raw(false);
            Assert.True(info.GetConnectSts());
            // 一度でも変わると数え直し
            info.SetConnectSts_Raw(true);
            for (int i = 0; i < 5; i++) info.SetConnectSts_Raw(false);
            Assert.True(info.GetConnectSts());
            info.SetConnectSts_Raw(false);
            Assert.False(info.GetConnectSts());
        }

        [Fact]
        public void AnalogStrageAveragesEachHundredSamplesAndResetsMinMax()
        {
            AnalogStrage strage = new AnalogStrage();
            for (int i = 0; i < 99; i++) strage.SetData(0, 10);
            // The average stays 0 until the 100th sample, then is (99*10 + 110)/100 = 11; the
            // 101st sample starts a new block and leaves it at 11.
            Assert.Equal(0, strage.GetAvg(0));
            strage.SetData(0, 110);
            Assert.Equal(11, strage.GetAvg(0), 9);
            strage.SetData(0, 5);
            Assert.Equal(11, strage.GetAvg(0), 9);
            Assert.Equal(5, strage.GetMin(0));
            Assert.Equal(110, strage.GetMax(0));
            // Min and max span every sample until reset, and the next sample then sets both.
            strage.ResetMin(0);
            strage.ResetMax(0);
            strage.SetData(0, 7);
            Assert.Equal(7, strage.GetMin(0));
            Assert.Equal(7, strage.GetMax(0));
        }
    }
}
