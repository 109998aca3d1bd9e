using System;
using System.Collections;

namespace Com.HP.App.HPToolkit
{

	/// <summary>
	/// Base class for attribute collections passed as event data. Names starting with ":::" go to
	/// internal elements, all others to the container.
	/// </summary>
	public abstract class Attribute : EventArgs
	{
		public static readonly string Attribute_InternalPrefix = ":::";
		public static string updateComplete = "Complete";
		public static string updatePartial = "Partial";
		public static string updateNot = "NoUpdate";

		protected Hashtable m_table;
		protected string m_lastError;

		//Members used for Changed and Polled Event Notifactions
		public string m_fullRequest;
		public string m_updateTarget;

		//
		//
		// Instance Methods
		//
		//

		public Attribute()
		{
			m_table = new Hashtable();
			m_lastError = null;
		}

		///<summary>
		///Retrieves a dyn element from the attribute collection
		///</summary>
		///<param name="baseElem">The base element name</param>
		///<param name="oid_suffix">The OID suffix (hex string).
		///If null, the first element in the DynList is 
		///retrieved.</param>
		///<returns>The current value of the specified dyn
		///element, or null if the retrieval failed.</returns>
		public object GetDynElement(string baseElem, string oid_suffix)
		{
			// not implemented
			return null;
		}
	
		///<summary>
		///Retrieves a element from the attribute collection
		///</summary>
		///<param name="elemName">The element name</param>
		///<returns>The current value of the specified element, or
		///null if the retrieval failed.</returns>
		public object GetElement(string elemName)
		{
			// A null or empty name yields null without any lookup.
			if ((elemName == null) || (elemName.Equals("")))
			{
				return null;
			}

			if (elemName.StartsWith(Attribute_InternalPrefix))
			{
				return GetInternalElement(elemName);
			}


			return GetContainerElement(elemName);
		}

		/// <summary>
		/// not typically used by client - not implemented
		/// </summary>
		public object[] GetNextElement(string elemName)
		{
			//not implemented
			return null;
		}

		/// <param name="nameFilter"></param>
		public ICollection GetNameCollection(string nameFilter)
		{
			foreach (object key in m_table)
			{
			}

			return null;
		}

		/// <param name="nameFilter"></param>
		public ICollection GetExactNameIterator(string nameFilter)
		{
			return null;
		}


		protected object GetInternalElement(string elemName)
		{
			return null;
		}


		protected object GetContainerElement(string elemName)
		{
			return null;
		}


		///<summary>
		///Sets a element in the attribute collection
		///</summary>
		///<param name="elemName">The element name</param>
		///<param name="obj">The element value</param>
		public void SetElement(string elemName, object obj)
		{
			// A null or empty name is ignored silently, and nothing is stored.
			if ((elemName == null) || (elemName.Equals("")))
			{
				return;
			}
			else if (elemName.StartsWith(Attribute_InternalPrefix))
			{
				SetInternalElement(elemName, obj);
				return;
			}


			SetContainerElement(elemName, obj);
		}


		protected void SetInternalElement(String elemName, Object obj)
		{
			return;
		}

		protected void SetContainerElement(String elemName, Object obj)
		{
		}

		public bool SetMultipleElements()
		{
			return true;
		}

		public bool Update(string updateType, string updateTarget)
		{
			return true;
		}
		
		///<summary>
		///Retrieves the last error/warning that occurred
		///in a Attribute call</summary>
		public string GetLastError()
		{
			// Returns null until SetLastError records something. The value is not cleared by later
			// successful calls.
			return this.m_lastError;
		}
		
		protected void SetLastError(string lastError)
		{
			this.m_lastError = lastError;
		}

		public abstract Attribute duplicate();
 
	}
}
