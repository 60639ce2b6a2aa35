// Stand-in for the terminal configuration that the restaurant's POS server gives this device, read from a file:
//   <TerminalConfiguration>
//     <DoVibrate>true</DoVibrate>
//     <CameraId>0</CameraId>
//     <Device Key="Theme" Value="dark" />
//     <BlueCodePayform Id="30" Manual="true" />
//   </TerminalConfiguration>
// Without the file (or an element) the defaults stay: no device entries, vibration on, camera 0, no BlueCode payform.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace UniversalPosWrapper
{
	public partial class TerminalConfigurationClass
	{
		readonly Dictionary<int, bool> blueCodePayforms = new Dictionary<int, bool> ();
		int cameraId;

		/// <summary>The device's settings by key (e.g. "Theme").</summary>
		public Dictionary<string, string> DeviceDict { get; } = new Dictionary<string, string> ();

		public bool DoVibrate { get; private set; } = true;

		public static TerminalConfigurationClass Load (string file)
		{
			var config = new TerminalConfigurationClass ();
			if (string.IsNullOrEmpty (file))
				return config;
			if (!File.Exists (file))
				throw new FileNotFoundException ("Terminal configuration file not found", file);

			var doc = new XmlDocument ();
			doc.Load (file);
			var root = doc.DocumentElement;
			if (root ["DoVibrate"] != null)
				config.DoVibrate = bool.Parse (root ["DoVibrate"].InnerText.Trim ());
			if (root ["CameraId"] != null)
				config.cameraId = int.Parse (root ["CameraId"].InnerText.Trim (), CultureInfo.InvariantCulture);
			foreach (XmlElement e in root.GetElementsByTagName ("Device"))
				config.DeviceDict [e.GetAttribute ("Key")] = e.GetAttribute ("Value");
			foreach (XmlElement e in root.GetElementsByTagName ("BlueCodePayform"))
				config.blueCodePayforms [int.Parse (e.GetAttribute ("Id"), CultureInfo.InvariantCulture)]
					= e.GetAttribute ("Manual").Equals ("true", StringComparison.OrdinalIgnoreCase);
			config.LoadNorbedor (root);
			config.LoadBlueCodeAndSoftpay (root);
			config.LoadWaiters (root);
			return config;
		}

		public bool IsBlueCodeAction (int payformId) => blueCodePayforms.ContainsKey (payformId);

		/// <summary>A BlueCode payform whose code the waiter types in by hand.</summary>
		public bool IsManualBlueCodAction (int payformId) => blueCodePayforms.TryGetValue (payformId, out var manual) && manual;

		public int GetCameraId () => cameraId;
	}
}
