using System;
using Microsoft.Win32;

namespace Utility.ModifyRegistry
{
	/// <summary>
	/// Reads, writes and deletes string values under one subkey of a registry root.
	/// </summary>
	public class ModifyRegistry
	{
		private RegistryKey baseRegistryKey = Registry.LocalMachine;
		public RegistryKey BaseRegistryKey
		{
			get { return baseRegistryKey; }
			set { baseRegistryKey = value; }
		}

		private string subKey = "";
		public string SubKey
		{
			get { return subKey; }
			set { subKey = value; }
		}

		/// <summary>
		/// The value as a string, or null when the subkey or the value is absent.
		/// </summary>
		public string Read(string KeyName)
		{
			using (RegistryKey sk1 = baseRegistryKey.OpenSubKey(subKey))
			{
				if (sk1 == null)
				{
					return null;
				}
				object value = sk1.GetValue(KeyName);
				return value == null ? null : value.ToString();
			}
		}

		/// <summary>
		/// Sets the value, creating the subkey when it does not exist yet.
		/// </summary>
		public void Write(string KeyName, object Value)
		{
			using (RegistryKey sk1 = baseRegistryKey.CreateSubKey(subKey))
			{
				sk1.SetValue(KeyName, Value);
			}
		}

		/// <summary>
		/// Deletes the value KeyName from the subkey.
		/// </summary>
		public void DeleteKey(string KeyName)
		{
			using (RegistryKey sk1 = baseRegistryKey.OpenSubKey(subKey, true))
			{
				sk1.DeleteValue(KeyName);
			}
		}
	}
}
