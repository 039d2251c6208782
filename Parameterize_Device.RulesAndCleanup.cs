/*
 * Enables or disables the device-parameter editing controls according to connection state, lock
 * state and sensor calibration type, and releases the setup timer and designer components. The
 * mains-frequency rule depends on the connection and lock flags. The calibration rule reads the
 * current item value, rounds it, and locks the metrology inputs for either of the two certified
 * classes.
 */
using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
   public sealed partial class Parameterize_Device : UserControl, IView   
   {
      private void EnableDisableMainsFrequencyGroup()
      {
         if(blnConnected)
         {
            // When connected but locked, the controls keep whatever state they already had; they
            // are not disabled here.
            if(!IsFDTLocked)
            {
               cboMainsFrequency.Enabled = true;
               btnReset.Enabled = true;
            }
         }
         else
         {
            cboMainsFrequency.Enabled = false;
            btnReset.Enabled = false;
         }
      }

      public void CleanUp()
      {
         // Call at most once: after this the field is null, so a second call would dereference
         // null.
         timerDeviceSetup.Dispose();
         timerDeviceSetup = null;
      }

      /// <summary>
      /// funkcja od biznesowych regul dla srodka
      /// disable: Meter Mode, flow indication, volume pulse, user span, user zero, cut off, hysteresis
      /// </summary>
      private void ApplyMidMeterBusinessRule()
      {
         // Parsed with the current culture's number format and rounded to the nearest integer by
         // Math.Round's default to-even rule, so 1.5 and 2.5 both become 2, before comparing with
         // the class constants.
         double dSensorCalibrationType = Math.Round(Convert.ToDouble(objDtgItems.GetItemCurrentValue
            ("sensorCalibrationType", true), objCurrentCulture.NumberFormat));
         if (dSensorCalibrationType == DiagConstants.OIML_Certified_Class1 || dSensorCalibrationType == DiagConstants.OIML_Certified_Class2)
         {
            cboMeterMode.Enabled = false;
            cboFlowIndication.Enabled = false;
            cboVolumePulseUnit.Enabled = false;
            txtUserSpan.Enabled = false;
            txtUserZero.Enabled = false;
            txtCutOffLevel.Enabled = false;
            txtHysteresis.Enabled = false;
         }
         else
         {
            cboMeterMode.Enabled = true;
            cboFlowIndication.Enabled = true;
            cboVolumePulseUnit.Enabled = true;
            txtUserSpan.Enabled = true;
            txtUserZero.Enabled = true;
            txtCutOffLevel.Enabled = true;
            txtHysteresis.Enabled = true;
         }
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         // Runs whether or not disposing is true, so the base control's cleanup always happens.
         base.Dispose(disposing);
      }
   }
}
