using System;
using System.Runtime.Serialization;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit
{
	/// <summary>Base HPDevKit exception
	/// </summary>
	public class DevKitBaseException : System.ApplicationException, ISerializable
	{
		/// <summary> Passed in by an internal DevKit process. Innocuous exceptions are logged,
		/// innocuous here meaning failure in retrieving an XML page or network connection 
		/// rebound. Useful to know if it's a medium to high priority in fixing a bug.
		/// </summary>
		/// <param name="msg">A message of what the internal method tried to perform
		/// that resulted in the exception being thrown.  Useful when constructing log entries.
		/// </param>
		public DevKitBaseException(string msg)
			: base(msg) 
		{
			// Logging is guarded so that a failing debug writer never replaces the exception being
			// built.
			try 
			{
				DebugOutput.WriteLine(msg, (int)DebugOutput.Level.Medium);
			}
			catch (Exception) 
			{
				// ignore failure here...	
			}
		}

		/// <summary> Passed in by an internal DevKit process. Innocuous exceptions are logged,
		/// innocuous here meaning failure in retrieving an XML page or network connection 
		/// rebound. Useful to know if it's a medium to high priority in fixing a bug.
		/// </summary>
		/// <param name="msg">A format string detailing the message. Optional format string specifiers
		///  can be found under <see cref="System.String.Format"/>.
		/// </param>
		/// <param name="formatParams">Optional parameters assigned to the format string specifiers.
		///  specifiers.
		/// </param>
		public DevKitBaseException(string msg, params Object[] formatParams)
			: this(FormatString(msg, formatParams)) 
		{
		}

		/// <summary> Passed in by an internal DevKit process. Innocuous exceptions are logged,
		/// innocuous here meaning failure in retrieving an XML page or network connection 
		/// rebound. Useful to know if it's a medium to high priority in fixing a bug.
		/// </summary>
		/// <param name="e">The excpetion object caused from the internal object that shows what's really amiss.
		/// </param>
		/// <param name="msg">A message of what the internal method tried to perform
		/// that resulted in the exception being thrown.  Useful when constructing log entries.
		/// </param>
		public DevKitBaseException(Exception e, string msg)
			: base (msg, e)
		{
			try 
			{
				// If e is null, e.Message throws inside the try and the catch swallows it, so
				// construction still succeeds.
				DebugOutput.WriteLine("{0}\nInner Exception: {1}", (int)DebugOutput.Level.Medium , 
					msg, e.Message);
			}
			catch (Exception) 
			{
				//ignore failure here...
			}
		}

		/// <summary> Passed in by an internal DevKit process. Innocuous exceptions are logged,
		/// innocuous here meaning failure in retrieving an XML page or network connection 
		/// rebound. Useful to know if it's a medium to high priority in fixing a bug.
		/// </summary>
		/// <param name="e">The excpetion object caused from the internal object that shows what's really amiss.
		/// </param>
		/// <param name="msg">A format string detailing the message. Optional format string specifiers
		///  can be found under <see cref="System.String.Format"/>.
		/// </param>
		/// <param name="formatParams">Optional parameters assigned to the format string specifiers.
		///  specifiers.
		/// </param>
		public DevKitBaseException(Exception e, string msg, params Object[] formatParams)
			: this (e, FormatString(msg, formatParams)) 
		{
		}
		

		// Hidden exception constructor parameter informed by the Base class exception
		// constructor forced this weird form of construction
		private static string FormatString(string msg, params Object[] formatParams) 
		{ 
			// This runs before the base constructor, so it must be static. A bad format string or
			// a missing argument makes string.Format throw, and the unformatted msg is used
			// instead. For example, "Value {1}" with one argument keeps "Value {1}" as the
			// message.
			try 
			{
				return string.Format(msg, formatParams);
			}
			catch (Exception) 
			{
				return msg;
			}
		}


		/// <summary>Implementation of the ISerializable interface. Useful if it becomes
		/// neccessary to pass exceptions back and forth between app domains.
		/// </summary>
		/// <param name="info">Output info about the exception.
		/// </param>
		/// <param name="context">Context information about the exception.
		/// </param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			// The class declares no fields, so base serialization covers everything.
			base.GetObjectData(info, context);
		}
	}
}
