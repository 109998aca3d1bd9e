/*
 * Turns a signed byte flag into display text for one of three named list formats, looking up a key
 * pair in the device string map and resolving it through the string factory. Any other format,
 * including null, keeps the literal "0" and "1".
 */
using System;
using System.Data ;
using Com.HP.App.HPToolkit ;
using Com.HP.App.HPToolkit.HPDevice ;
using Com.HP.App.HPToolkit.HPXML ;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools.HPDebug ;


namespace BeldaFen
{
    public class BooleanMapper
    {
        private StringFactory m_sf = null;
        private DeviceStringMap m_dsm = null;

        public BooleanMapper(StringFactory sf, DeviceStringMap dsm)
        {
            m_sf = sf;
            m_dsm = dsm;
        }

        public string MapBooleanValue(sbyte selectedItem, string listFormat)
        {
            string zero = "0" ;
            string one = "1" ;

            // The comparison is case-sensitive, so "offon" falls back to the digits.
            if (String.Compare(listFormat, "OffOn") == 0)
            {
                zero = m_sf.GetString(m_dsm["offOnZero"]) ;
                one = m_sf.GetString(m_dsm["offOnOne"]) ;
            }
            else if (String.Compare(listFormat, "NoYes") == 0)
            {
                zero = m_sf.GetString(m_dsm["noYesZero"]) ;
                one = m_sf.GetString(m_dsm["noYesOne"]) ;
            }
            else if (String.Compare(listFormat, "DisabledEnabled") == 0)
            {
                zero = m_sf.GetString(m_dsm["enDisZero"]) ;
                one = m_sf.GetString(m_dsm["enDisOne"]) ;
            }

            // Only zero picks the first string; -1 or 5 both return the second.
            if (selectedItem == (sbyte)0)
                return zero ;
            else
                return one ;
        }
    }
}
