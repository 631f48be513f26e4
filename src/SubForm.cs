/*
 * Declares eleven named sub-form values.
 */
using System.Windows.Forms;

namespace HWMUI
{
    public enum SubForm
    {
        /// <summary>
        /// Default numbering runs from OVERVIEW 0 to PAGENUMBER 10.
        /// </summary>
        OVERVIEW, IO, POE, THERMALCONTROL, UART, USB, WDT, SMBUSDEVICE, IGNITION, MAINPAGE, PAGENUMBER
    }
}
