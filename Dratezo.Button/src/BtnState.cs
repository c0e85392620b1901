/*
 * Enumerates four control states, numbered zero through three in order.
 */
using System.Windows.Forms;

namespace Dratezo.Button
{
    public enum BtnState
    {
        /// <summary>
        /// Being zero, this is the default of an unassigned BtnState.
        /// </summary>
        Inactive = 0,
        Normal,
        MouseOver,
        Pushed
    }
}
