using System;
using System.IO;
using System.Reflection;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Helpers {

	//--------------------------------------------------------------------------
	/// <summary>Helper class for handling resource manipulation.</summary>
	/// <remarks>
	/// This class allows the direct extraction of resource from the aseembly.
	/// For more informations refer to the "Gestion of strings: Localization & Globalization" chapter in
	/// CoDIA's Guildline for C# Principles and C# Design Process.
	/// </remarks>
	internal static class ResourceHelper
	{
		//----------------------------------------------------------------------
		// member fields
		//----------------------------------------------------------------------
		private static readonly Type MyType = typeof(ResourceHelper);

		//----------------------------------------------------------------------
		// public methods
		//----------------------------------------------------------------------
		public static string ExtractString(string location)
		{
			// A null or empty resource name is rejected before any assembly lookup.
			DbC.RequireParameterNotNull(MyType, location);
			DbC.Require(MyType, (location.Length > 0), "Parameter 'location' should not be empty.");
			//
			Assembly assembly = Assembly.GetCallingAssembly();
			// The resource is searched in the calling assembly, so the name must be the full
			// manifest name in that assembly.
			Stream stream = assembly.GetManifestResourceStream(location);
			if (stream == null) {
				// A missing resource is reported through DbC.Fail rather than returning null.
				DbC.Fail(MyType, string.Format("Cannot find resource: \"{0}\"", location));
			}
            // Disposing the reader also closes the resource stream.
            using (StreamReader sr = new StreamReader(stream))
            {
				string res = sr.ReadToEnd();
				// return the resource text
				return res;
			}
		}

	} //class
} //namespace
