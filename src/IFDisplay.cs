/*
 * Refreshes a form with the latest readings from a DataStrage, on a background thread at the
 * interval that IFInfo supplies. Start creates the loop thread and End stops it.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Threading;

namespace 接点アナログMonitor
{
    class IFDisplay
    {
        IFForm ifform { set; get; }
        DataStrage datastrage { set; get; }
        IFInfo ifinfo { get; set; }

        Thread update {  get; set; }

        public IFDisplay(IFForm form,DataStrage data, IFInfo info)
        {
            ifform = form;
            datastrage = data;
            ifinfo = info;
        }

        public void Start()
        {
            // End uses this field, so End can only run after Start has created the thread.
            update = new Thread(DisplayUpdate);
            update.Start();
        }

        void DisplayUpdate()
        {
            while (true)
            {
                // The sleep comes before each refresh, so the form gets no values until one full
                // interval has passed after Start.
                Thread.Sleep(ifinfo.GetInterval());
                // Output and input channel counts are fixed at 4 and 8 here, while analog channels
                // run to data_id.DATA_ID_MAX.
                for (int i = 0; i < 4; i++)
                {
                    ifform.SetOutputSts(i, datastrage.GetMasterOutputData_New(i));
                }
                for(int i = 0; i < 8; i++)
                {
                    ifform.SetInputSts(i, datastrage.GetMasterInputData_New(i));
                }
                for(int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    ifform.SetAnalogSts(i, datastrage.GetMasterAnalog_New(i));
                    ifform.SetAnalogAVG(i, datastrage.GetMasterAnalogAvg(i));
                    ifform.SetAnalogUnit();
                    ifform.SetAnalogMin(i, datastrage.GetMasterAnalogMin(i));
                    ifform.SetAnalogMax(i, datastrage.GetMasterAnalogMax(i));
                }
            }
        }

        public void End()
        {
            update.Abort();
        }
    }
}
