using System;
using System.Drawing;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
    /// <summary>
    /// What the DTM's user interfaces ask of the always view: its texts, its country code and the
    /// communication flag.
    /// </summary>
    public interface IAlwaysView
    {
        string LoadResString(string ResourceId);

        Icon LoadResIcon(string ResourceId);

        Image LoadResImage(string ResourceId);

        /// <summary>The LCID of the frame's language, from "&&private&&CountryCode".</summary>
        int GetCountryCode { get; }

        /// <summary>Writes "&&private&&CommunicationActive".</summary>
        bool CommunicationActive { set; }

        /// <summary>Raised when the country code changes.</summary>
        event EventHandler<CustomEventArgs> CultureChanged;
    }
}
