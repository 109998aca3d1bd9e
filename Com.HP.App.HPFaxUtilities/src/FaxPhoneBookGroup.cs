using System;
using System.Collections;
using System.Text;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// The speed dial entries of a phone book group, kept in ascending order. The device's
	/// GroupEntries text and GetGroupEntriesString are both the entry ids separated by commas,
	/// e.g. "2,5,11".
	/// </summary>
	public class FaxPhoneBookGroup
	{
		private ArrayList _entries = new ArrayList();

		public FaxPhoneBookGroup()
		{
		}

		/// <summary>
		/// Takes the device's GroupEntries text; empty parts are skipped.
		/// </summary>
		public FaxPhoneBookGroup(string groupEntries)
		{
			if (groupEntries == null)
				return;
			foreach (string id in groupEntries.Split(','))
			{
				if (id.Trim().Length > 0)
					AddEntryToGroup(int.Parse(id.Trim()));
			}
		}

		public bool IsEntryInGroup(int entryID)
		{
			return _entries.Contains(entryID);
		}

		/// <summary>
		/// Adds the entry once; the ids stay sorted.
		/// </summary>
		public void AddEntryToGroup(int entryID)
		{
			if (!_entries.Contains(entryID))
			{
				_entries.Add(entryID);
				_entries.Sort();
			}
		}

		public void RemoveEntryFromGroup(int entryID)
		{
			_entries.Remove(entryID);
		}

		/// <summary>
		/// The entry ids separated by commas, as the group dialog lists them.
		/// </summary>
		public string GetGroupEntriesString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (int id in _entries)
			{
				if (sb.Length > 0)
					sb.Append(',');
				sb.Append(id);
			}
			return sb.ToString();
		}

		/// <summary>
		/// The group in the device's GroupEntries form.
		/// </summary>
		public override string ToString()
		{
			return GetGroupEntriesString();
		}
	}
}
