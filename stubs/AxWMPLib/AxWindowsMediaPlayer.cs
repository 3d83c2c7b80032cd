// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer), which
// cannot be had here. It only keeps what the forms set and draws nothing; no media is played.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }
        public string uiMode { get; set; }
        public string URL { get; set; }
        public OynaticiAyarlari settings { get; } = new OynaticiAyarlari();
        public OynaticiKontrolleri Ctlcontrols { get; } = new OynaticiKontrolleri();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class OynaticiAyarlari
    {
        // setMode ile açılıp kapatılan modlar ("loop" gibi)
        public Dictionary<string, bool> Modlar { get; } = new Dictionary<string, bool>();

        public void setMode(string modAdi, bool acik) => Modlar[modAdi] = acik;
    }

    public class OynaticiKontrolleri
    {
        public bool Oynatiliyor { get; private set; }

        public void play() => Oynatiliyor = true;
    }
}
