using System;
using Telerik.WinControls.UI;
namespace FEX100
{

    /// <summary>
    /// Event data carrying a diagnosis tree node and its value
    /// </summary>
    internal sealed class CustomDiagnosisInfo : EventArgs
    {
        /// <summary>
        /// Set only by the constructor and never reassigned here, so the node handed to subscribers
        /// is the one the event was raised with; it may be null if the caller passed null.
        /// </summary>
        RadTreeNode objRadTreeNode;
        int intValue;
        #region Internal Proprties
        /// <summary>
        /// This property will return the tree node
        /// </summary>
        internal RadTreeNode RadTreeNodeInfo
        {
            get
            {
                return objRadTreeNode;
            }
        }
        /// <summary>
        /// This property will return the value
        /// </summary>
        internal int Value
        {
            get
            {
                return intValue;
            }
        }
        #endregion
        #region Internal Constructor

        /// <summary>
        /// Custom Diagnosis Info
        /// </summary>
        /// <param name="RadTreeNode">Tree Node</param>
        /// <param name="value">Value</param>
        internal CustomDiagnosisInfo(RadTreeNode RadTreeNode, int value)
        {
            // Stored as given with no range check, so any int the sender chose reaches handlers
            // unchanged.
            intValue = value;
            objRadTreeNode = RadTreeNode;
        }
        #endregion
    }
}
