/*
 * Opens the modal graph settings dialog from either graph window and remembers the last real-time
 * form, date form and storage passed in, so the dialog always receives both forms. A form that has
 * not been registered yet is passed as null. Each dialog is disposed once ShowDialog returns, and
 * only the date variant returns the dialog result.
 */
using System.Windows.Forms;


namespace 接点アナログMonitor
{
    /// <summary>
    /// グラフの設定を一元管理する
    /// </summary>
    class GraphSetControl
    {
        private RealTimeGraphForm realtimegraphform = null;
        private DateGraphForm dategraphform = null;
        private GraphStrage graphstrage = null;

        public GraphSetControl()
        {
            
        }

        /// <summary>
        /// RealTimeGraph表示画面の設定・前回起動分を記憶
        /// </summary>
        /// <param name="form"></param>
        /// <param name="strage"></param>
        public void RealTimeGraphForm(RealTimeGraphForm form, GraphStrage strage)
        {
            // This also overwrites the remembered storage, so both variants use the GraphStrage
            // from whichever caller came last.
            realtimegraphform = form;
            graphstrage = strage;

            GraphSettingForm sform = new GraphSettingForm(realtimegraphform, dategraphform, graphstrage);
            sform.ShowDialog();
            sform.Dispose();
        }

        /// <summary>
        /// DateGraph表示画面の設定・前回起動分を記憶
        /// </summary>
        /// <param name="form"></param>
        /// <param name="strage"></param>
        public DialogResult DateGraphForm(DateGraphForm form, GraphStrage strage)
        {
            dategraphform = form;
            graphstrage = strage;

            GraphSettingForm sform = new GraphSettingForm(realtimegraphform, dategraphform, graphstrage);
            DialogResult result = sform.ShowDialog();
            sform.Dispose();
            return result;
        }

    }
}
