/*
 * Serves the control's IResource lookups by forwarding icon, image and text requests to objAlwView
 * through its IResource interface, returning null while that field is unset. The other IResource
 * members accept their calls and do nothing, and Dispose releases the components container before
 * the base disposal.
 */
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{ 
    public sealed partial class Parameterize_InputOutput : UserControl, IView, IResource
    {
        #region Methods of IResource
        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Without this check the call below would throw on a null reference, so callers get
            // null instead of an exception.
            if (objAlwView == null)
                return null;
            return ((IResource)objAlwView).GetIconFromResource(ResourceId);
        }
        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwView == null)
                return null;
            return ((IResource)objAlwView).GetImageFromResource(ResourceId);
        }
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwView == null)
                return null;
            return ((IResource)objAlwView).GetTextFromResource(ResourceId);
        }
        void IResource.IsLaunchedFromEasySetUp()
        {
            //intentionally left no code
        }
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                //intentionally left no code
            }
        }
        /// <summary>
        /// The ref arguments are not assigned, so NextControlIndex, IsLastControl and IsError come
        /// back unchanged.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            //intentionally left no code
        }
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            //intentionally left no code
        }
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
            //intentionally left no code
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true, while base.Dispose runs
            // in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
