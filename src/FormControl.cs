/*
 * Moves settings between the shared IFInfo store, the main IFForm and the settings dialogs, and
 * between GraphStrage and the graph settings dialog. Each dialog has a Load_ method that fills its
 * controls from the stores before it is shown, and an OK_ method that copies the edited values
 * back. The bool OK_ methods first run the matching FormatCheck routine, which shows its own
 * message box on failure. When that check fails they leave the stores untouched and return false,
 * so a caller can keep the dialog open. The loops use fixed counts: four output contacts, eight
 * input contacts and DATA_ID_MAX analog channels.
 */
using System;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    /// <summary>
    /// Holds no fields; every method works only on the forms and stores passed in, so one instance
    /// can serve any number of dialogs.
    /// </summary>
    class FormControl
    {
        /// <summary>
        /// CSVSetForm
        /// </summary>
        /// <param name="csvsetform"></param>
        /// <param name="ifform"></param>
        /// <param name="ifinfo"></param>
        public void Load_CSVSetForm(CSVSetForm csvsetform, IFForm ifform, IFInfo ifinfo)
        {
            csvsetform.SetTextFileRoot(ifinfo.GetCSVDir());
            csvsetform.SetCSVInterval(ifinfo.GetCSVInterval());
        }
        public void OK_CSVSetForm(CSVSetForm csvsetform, IFForm ifform, IFInfo ifinfo)
        {
            // The edited directory goes to the main form's text field, not into ifinfo, while the
            // interval is stored in ifinfo; neither value is validated on this path.
            ifform.SetTextFileRoot(csvsetform.GetTextFileRoot());
            ifinfo.SetCSVInterval(csvsetform.GetCSVInterval());
        }

        /// <summary>
        /// LogsetForm
        /// </summary>
        /// <param name="logsetform"></param>
        /// <param name="ifinfo"></param>
        public void Load_LogsetForm(LogsetForm logsetform,IFInfo ifinfo)
        {
            // Contact enable flags use indices 0-3 for output contacts and 0-7 for input contacts,
            // matching the loops in OK_LogsetForm.
            for (int ch = 0; ch < 4; ch++)
            {
                logsetform.SetLogOutputEnable(ch, ifinfo.GetLogOutputEnable(ch));
            }

            for (int ch = 0; ch < 8; ch++)
            {
                logsetform.SetLogInputEnable(ch, ifinfo.GetLogInputEnable(ch));
            }

            for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                // A value with four or more digits after the point is shown rounded to three
                // places, so 0.12345 becomes "0.123". Shorter values keep their default text, so
                // 2.5 stays "2.5" rather than "2.500". Loaded text therefore always fits the
                // three-decimal limit that FormatCheck.LogSetForm enforces on OK.
                if ((GetDecimalLength(ifinfo.GetThresholdMin(ch))) >= 4)
                {
                    logsetform.SetThresholdMin(ch, ifinfo.GetThresholdMin(ch).ToString("0.000"));
                }
                else
                {
                    logsetform.SetThresholdMin(ch, ifinfo.GetThresholdMin(ch).ToString());
                }
                if ((GetDecimalLength(ifinfo.GetThresholdMax(ch))) >= 4)
                {
                    logsetform.SetThresholdMax(ch, ifinfo.GetThresholdMax(ch).ToString("0.000"));
                }
                else
                {
                    logsetform.SetThresholdMax(ch, ifinfo.GetThresholdMax(ch).ToString());
                }
                logsetform.SetThresholdEnable(ch, ifinfo.GetThresholdEnable(ch));
                // The unit label comes from the analog channel setting that OK_UnitChangeForm
                // maintains, so each threshold row is labelled with its channel's current unit.
                logsetform.SetAnalogUnit(ch, ifinfo.GetChUnit(ch));
            }

        }
        public bool OK_LogsetForm(LogsetForm logsetform, IFInfo ifinfo)
        {
            FormatCheck check = new FormatCheck();
            // Nothing is copied unless every analog threshold pair passes: numeric, at most three
            // decimals, and min below max.
            if (check.LogSetForm(logsetform))
            {
                //接点入力有効無効
                for (int cnt = 0; cnt < 4; cnt++)
                {
                    ifinfo.SetLogOutputEnable(cnt, logsetform.GetLogOutputEnable(cnt));
                }

                for (int ch = 0; ch < 8; ch++)
                {
                    ifinfo.SetLogInputEnable(ch, logsetform.GetLogInputEnable(ch));
                }


                for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
                {
                    if (logsetform.GetThresholdMin(ch) != null)
                        ifinfo.SetThresholdMin(ch, Double.Parse(logsetform.GetThresholdMin(ch)));
                    if (logsetform.GetThresholdMax(ch) != null)
                        ifinfo.SetThresholdMax(ch, Double.Parse(logsetform.GetThresholdMax(ch)));

                    ifinfo.SetThresholdEnable(ch, logsetform.GetThresholdEnable(ch));
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// UnitChangeForm
        /// </summary>
        /// <param name="unitchangeform"></param>
        /// <param name="ifinfo"></param>
        public void Load_UnitChangeForm(UnitChangeForm unitchangeform, IFInfo ifinfo)
        {

            // Each contact has two names, index 1 and index 2, which FormatCheck reports as Short
            // and Open. Both indices use the global contact colors 1 and 2, not per-channel
            // colors.
            for(int ch = 0; ch < 4; ch++)
            {
                unitchangeform.SetOutput(ch, 1, ifinfo.GetOutputUnit(ch, 1));
                unitchangeform.SetOutput(ch, 2, ifinfo.GetOutputUnit(ch, 2));

                unitchangeform.SetOutputColor(ch, 1, ifinfo.GetContactColor(1));
                unitchangeform.SetOutputColor(ch, 2, ifinfo.GetContactColor(2));
            }

            for(int ch = 0; ch < 8; ch++)
            {
                unitchangeform.SetInput(ch, 1, ifinfo.GetInputUnit(ch, 1));
                unitchangeform.SetInput(ch, 2, ifinfo.GetInputUnit(ch, 2));

                unitchangeform.SetInputColor(ch, 1, ifinfo.GetContactColor(1));
                unitchangeform.SetInputColor(ch, 2, ifinfo.GetContactColor(2));

            }

            for(int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                // The same three-decimal display rule as Load_LogsetForm is applied to each
                // channel's range, so a min of 12.34567 is shown as "12.346".
                if ((GetDecimalLength(ifinfo.GetChMin(ch))) >= 4)
                {
                    unitchangeform.SetMin(ch, ifinfo.GetChMin(ch).ToString("0.000"));
                }
                else
                {
                    unitchangeform.SetMin(ch, ifinfo.GetChMin(ch).ToString());
                }
                if ((GetDecimalLength(ifinfo.GetChMax(ch))) >= 4)
                {
                    unitchangeform.SetMax(ch, ifinfo.GetChMax(ch).ToString("0.000"));
                }
                else
                {
                    unitchangeform.SetMax(ch, ifinfo.GetChMax(ch).ToString());
                }

                unitchangeform.SetUnit(ch, ifinfo.GetChUnit(ch));
                unitchangeform.SetItem(ch, ifinfo.GetChItem(ch));
            }

            // OK_UnitChangeForm reads colors 1 and 2 back through GetLabelColor, not through the
            // per-contact color setters used above.
            unitchangeform.SetLabelColor(1, ifinfo.GetContactColor(1));
            unitchangeform.SetLabelColor(2, ifinfo.GetContactColor(2));

        }
        public bool OK_UnitChangeForm(UnitChangeForm unitchangeform, IFForm ifform, IFInfo ifinfo)
        {
            //単位変換クラスのインスタンス化
            AnalogUnitChange aunit = new AnalogUnitChange(ifinfo);

            //接続中は単位変更を行わない
            if (ifform.GetEnabledConnectButton() == false)
            {
                MessageBox.Show("装置と接続中のため実行できません");
                return false;
            }

            FormatCheck check = new FormatCheck();
            // Every contact name, unit and item must be non-empty, and each min and max must pass
            // TryParse, so the Double.Parse calls below only receive text that has already parsed.
            if (check.UnitChangeForm(unitchangeform))
            {
                //接点名称の格納
                for (int i = 0; i < 4; i++)
                {
                    ifinfo.SetOutputUnit(i, 1, unitchangeform.GetOutput(i, 1));
                    ifinfo.SetOutputUnit(i, 2, unitchangeform.GetOutput(i, 2));
                }
                for (int i = 0; i < 8; i++)
                {
                    ifinfo.SetInputUnit(i, 1, unitchangeform.GetInput(i, 1));
                    ifinfo.SetInputUnit(i, 2, unitchangeform.GetInput(i, 2));
                }

                //アナログに単位を適用する
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    // All six conversions run while ifinfo still holds the channel's previous
                    // range, unit and item. The new range is stored only after them, and keeping
                    // the Set calls below the conversions preserves that state for aunit.
                    double min = aunit.UnitFormChange_Min(i, Double.Parse(unitchangeform.GetMin(i)), Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetThresholdMin(i, min);
                    min = aunit.UnitFormChange_GraphYMin(i, Double.Parse(unitchangeform.GetMin(i)), Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetGraphYMin(i, min);
                    min = aunit.UnitFormChange_GraphThresholdMin(i, Double.Parse(unitchangeform.GetMin(i)), Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetGraphThresholdMin(i, min);
                    double max = aunit.UnitFormChange_Max(i, Double.Parse(unitchangeform.GetMin(i)), Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetThresholdMax(i, max);
                    max = aunit.UnitFormChange_GraphYMax(i, Double.Parse(unitchangeform.GetMin(i)), Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetGraphYMax(i, max);
                    max = aunit.UnitFormChange_GraphThresholdMax(i, Double.Parse(unitchangeform.GetMin(i)), Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetGraphThresholdMax(i, max);

                    // The raw range is stored unconverted as the channel's new min and max, after
                    // the derived threshold and graph values.
                    ifinfo.SetChMin(i, Double.Parse(unitchangeform.GetMin(i)));
                    ifinfo.SetChMax(i, Double.Parse(unitchangeform.GetMax(i)));
                    ifinfo.SetChUnit(i, unitchangeform.GetUnit(i));
                    ifinfo.SetChItem(i, unitchangeform.GetItem(i));
                }

                // The colors are written last, and true tells the caller the dialog's values were
                // accepted.
                ifinfo.SetContactColor(1, unitchangeform.GetLabelColor(1));
                ifinfo.SetContactColor(2, unitchangeform.GetLabelColor(2));
                return true;
            }

            return false;        
        }

        /// <summary>
        /// GraphSettingForm
        /// </summary>
        /// <param name="graphsetform"></param>
        /// <param name="realtimegraphform"></param>
        /// <param name="dategraphform"></param>
        /// <param name="graphstrage"></param>
        public void Load_GraphSettingForm(GraphSettingForm graphsetform, RealTimeGraphForm realtimegraphform, DateGraphForm dategraphform, GraphStrage graphstrage)
        {

            for(int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                // Graph axis limits are shown with plain ToString, with no three-decimal rounding,
                // unlike the IFInfo-based dialogs above.
                graphsetform.SetYMin(ch, graphstrage.GetGraphYMin(ch).ToString());
                graphsetform.SetYMax(ch, graphstrage.GetGraphYMax(ch).ToString());
                graphsetform.SetUnit(ch, graphstrage.GetChUnit(ch));
            }

            for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                graphsetform.SetYThresholdMin(ch, graphstrage.GetGraphThresholdMin(ch).ToString());
                graphsetform.SetYThresholdMax(ch, graphstrage.GetGraphThresholdMax(ch).ToString());
                graphsetform.SetYThresholdEnable(ch, graphstrage.GetGraphThresholdEnable(ch));
            }

            // The date selections are copied only while a date graph window exists; when
            // dategraphform is null those dialog controls are not set here.
            if(dategraphform != null)
            {
                graphsetform.SetDaySelect(dategraphform.GetDaySelect());
                graphsetform.SetTimeSelect(dategraphform.GetTimeSelect());
                graphsetform.SetRangeSelect(dategraphform.GetRangeSelect());
                graphsetform.SetCHSelect(dategraphform.GetCHSelect());
            }

        }
        public bool OK_GraphSettingForm(GraphSettingForm graphsetform, RealTimeGraphForm realtimegraphform, DateGraphForm dategraphform, GraphStrage graphstrage)
        {

            FormatCheck check = new FormatCheck();
            // Axis limits are checked first and then threshold limits, stopping with a message at
            // the first bad channel; graphstrage is not changed on failure.
            if(check.GraphSetForm(graphsetform, realtimegraphform, dategraphform, graphstrage) == false)
            {
                return false;
            }

            for(int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                graphstrage.SetGraphYMin(ch, Double.Parse(graphsetform.GetYMin(ch)));
                graphstrage.SetGraphYMax(ch, Double.Parse(graphsetform.GetYMax(ch)));
            }

            for(int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                graphstrage.SetGraphThresholdMin(ch, Double.Parse(graphsetform.GetYThresholdMin(ch)));
                graphstrage.SetGraphThresholdMax(ch, Double.Parse(graphsetform.GetYThresholdMax(ch)));
                graphstrage.SetGraphThresholdEnable(ch, graphsetform.GetYThresholdEnable(ch));
            }

            // The chosen day, time, range and channel go to the date graph through its BeforeJudge
            // setters; this is skipped when no date graph window is open.
            if(dategraphform != null)
            {
                dategraphform.SetDayBeforeJudge(graphsetform.GetDaySelect());
                dategraphform.SetTimeBeforeJudge(graphsetform.GetTimeSelect());
                dategraphform.SetRangeBeforeJudge(graphsetform.GetRangeSelect());
                dategraphform.SetCHBeforeJudge(graphsetform.GetCHSelect());
            }

            return true;

        }

        /// <summary>
        /// SetpageForm
        /// </summary>
        /// <param name="setform"></param>
        public bool Connect_SetpageForm(SetpageForm setform)
        {

            FormatCheck check = new FormatCheck();
            // The check can rewrite the form's address field, replacing the default-address
            // placeholder with the bare address, before it validates the field.
            return check.SetPageForm(setform);
     
        }


        /// <summary>
        /// Counts the characters after the first '.' in the value's default string form. For
        /// example, 1.2345 gives "1.2345" and 4, while 3.0 gives "3" and 0. The Load_ methods use a
        /// result of 4 or more to switch to three-decimal display.
        /// </summary>
        public static int GetDecimalLength(double val)
        {
            int length = 0;
            string num = (val).ToString();

            int index = num.IndexOf('.');
            if (index != -1)
            {
                length = num.Substring(index + 1).Length;
            }

            return length;
        }



    }
}
