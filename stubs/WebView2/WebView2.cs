// 代替品（スタンドイン）: WebView2 ブラウザーコントロールの代わり。
// 本物は Windows の Edge WebView2 ランタイムが必要で、Mono では起動できない。
// ここでは SetpageForm とそのデザイナーが使うメンバーだけを持ち、
// Navigate は HTTP でアドレスを取得して、返ってきた内容（または失敗の理由）を文字として表示する。
// 戻る・進むは Navigate した履歴をたどる。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2
    {
        private WinForms.WebView2 view { get; set; }
        internal List<string> history { get; set; } = new List<string>();
        internal int current { get; set; } = -1;

        internal CoreWebView2(WinForms.WebView2 owner)
        {
            view = owner;
        }

        public void Navigate(string uri)
        {
            uri = new Uri(uri).AbsoluteUri;
            // 表示中と同じアドレスは履歴を増やさず読み直す
            if (current < 0 || history[current] != uri)
            {
                history.RemoveRange(current + 1, history.Count - current - 1);
                history.Add(uri);
                current = history.Count - 1;
            }
            Show(uri);
        }

        internal void Show(string uri)
        {
            view.ShowText(uri + " を読み込み中...");
            Task.Run(() =>
            {
                string text;
                try
                {
                    using (WebClient client = new WebClient { Proxy = null })
                    {
                        client.Encoding = System.Text.Encoding.UTF8;
                        text = client.DownloadString(uri);
                    }
                }
                catch (Exception ex)
                {
                    text = uri + " を表示できません: " + ex.Message;
                }
                view.BeginInvoke(new Action(() => view.ShowText(text)));
            });
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties { }

    public class WebView2 : Control, ISupportInitialize
    {
        private TextBox page { get; set; } = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public WebView2()
        {
            Controls.Add(page);
        }

        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get; set; }
        public double ZoomFactor { get; set; } = 1;
        public CoreWebView2 CoreWebView2 { get; private set; }

        private Uri source;
        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                // Setting Source before EnsureCoreWebView2Async only stores the address here and
                // loads nothing. The WebView2 control starts its initialization and then
                // navigates.
                if (CoreWebView2 != null) CoreWebView2.Navigate(value.ToString());
            }
        }

        public Task EnsureCoreWebView2Async()
        {
            if (CoreWebView2 == null) CoreWebView2 = new CoreWebView2(this);
            return Task.FromResult(0);
        }

        public bool CanGoBack { get { return CoreWebView2 != null && CoreWebView2.current > 0; } }
        public bool CanGoForward { get { return CoreWebView2 != null && CoreWebView2.current < CoreWebView2.history.Count - 1; } }

        public void GoBack()
        {
            // Neither CanGoBack nor CanGoForward is checked, so calling either method at the end
            // of the history throws here; WebView2 does nothing in that case.
            CoreWebView2.current--;
            CoreWebView2.Show(CoreWebView2.history[CoreWebView2.current]);
        }

        public void GoForward()
        {
            CoreWebView2.current++;
            CoreWebView2.Show(CoreWebView2.history[CoreWebView2.current]);
        }

        internal void ShowText(string text)
        {
            page.Text = text.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
