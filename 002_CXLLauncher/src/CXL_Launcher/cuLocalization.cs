/*
 * Loads one launcher language file into a native localization object shared by every instance, and
 * translates Windows Forms control texts through it. The constructor registers the "l10n" pack and
 * then calls ChangeLanguage. ChangeLanguage also fills a static map of language names from the
 * L_LANGUAGES entry. TranslateControl is meant to run first in storing mode, which records each
 * translated text against its key, so later non-storing runs can find the key from the current
 * text and re-translate it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace CXL_Launcher
{
    public class cuLocalization
    {
        // Public members
        public cuLocalization(String _Language)
        {
            cuCSDll.RegisterPack("l10n");
            ChangeLanguage(_Language);
        }
        
        public void ChangeLanguage(String _Language)
        {
            // The previous native object is released before being replaced; static GetText reads
            // whichever object this leaves in ms_pLoc.
            if (ms_pLoc != null)
            {
                ms_pLoc.Dispose();
            }    
            ms_pLoc = new mcLocInterface();
            String Language = _Language;
            if (String.IsNullOrEmpty(Language))
            {
                // A null or empty argument falls back to the UI culture's two-letter code, such as
                // "fr", giving "data/localization/fr/launcher.fr".
                Language = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
            }
            if (!ms_pLoc.LoadFile("data/localization/" + Language + "/launcher." + Language))
            {
                Language = DefaultLanguage;
                // The result of this fallback load is not checked, so lookups in a missing default
                // file fall to GetText's "?" path.
                ms_pLoc.LoadFile("data/localization/" + Language + "/launcher." + Language);
            }
            String Languages = GetText("L_LANGUAGES");
            // Splitting on both '\r' and '\n' turns a "\r\n" break into an empty entry, which the
            // two-part check below skips.
            String[] LanguagePairs = Languages.Split(Environment.NewLine.ToCharArray());
            m_LanguageDico = new Dictionary<string, string>();
            foreach (String LanguagePair in LanguagePairs)
            {
                String[] LP = LanguagePair.Split('=');
                if (LP.GetLength(0) == 2)
                {
                    // The map goes from the text after '=' to the text before it, so "en=English"
                    // stores key "English" with value "en"; a repeated right-hand side makes Add
                    // throw.
                    m_LanguageDico.Add(LP[1],LP[0]);
                }
            }
        }

        public void TranslateControl(Control _Control, bool _bStoreControlLocKeys)
        {
            if (_bStoreControlLocKeys && m_ControlLocKeys==null)
            {
                m_ControlLocKeys = new Dictionary<string, string>();
            }
            RecurseTranslateControl(_Control, _bStoreControlLocKeys);
        }

        private void RecurseTranslateControl(Control _Control, bool _bStoreControlLocKeys)
        {
            // Children are translated before their parent, depth first.
            foreach (Control Child in _Control.Controls)
            {
                RecurseTranslateControl(Child, _bStoreControlLocKeys);
            }
            Console.WriteLine(_Control.Name + ": " + _Control.Text);
            if (_Control.Text != "")
            {
                try
                {
                    if (_bStoreControlLocKeys)
                    {
                        String LocKey = GetText(_Control.Text);
                        // The translated text maps back to its key, so a later non-storing pass
                        // can look up the displayed text.
                        m_ControlLocKeys[LocKey] = _Control.Text;
                        _Control.Text = LocKey;    
                    }
                    else
                    {
                        String LocKey;
                        m_ControlLocKeys.TryGetValue(_Control.Text, out LocKey);
                        if (LocKey != null)
                        {
                            String Text = GetText(LocKey);
                            // The new translation is added as a further key, so texts from earlier
                            // languages stay in the map and can still be found.
                            m_ControlLocKeys[Text] = LocKey;
                            _Control.Text = Text;
                        }
                    }
                }
                catch (NotSupportedException)
                {
                }
            }
        }

        public static String GetText(String _LocKey)
        {
            BytesVector Buffer = new BytesVector();
            bool bStatus = ms_pLoc.GetText(_LocKey, Buffer);
            byte[] BufferArray = new byte[Buffer.Count];
            int i = 0;
            // Each element is narrowed to one byte, and Encoding.Unicode reads consecutive byte
            // pairs as UTF-16 code units; four bytes give two characters.
            foreach (char Character in Buffer)
            {
                BufferArray[i] = (byte)Character;
                i++;
            }

            string Text = Encoding.Unicode.GetString(BufferArray);
            if (!bStatus)
            {
                // A failed lookup still returns the decoded buffer, with "?" prepended as a
                // visible marker.
                return Text.Insert(0, "?");
            }
            return Text;
        }


        
        private static mcLocInterface ms_pLoc = null;
        public static String DefaultLanguage = "en";
        public static Dictionary<String,String> m_LanguageDico = null;
        public static Dictionary<String,String> m_ControlLocKeys = null;
    }
}
