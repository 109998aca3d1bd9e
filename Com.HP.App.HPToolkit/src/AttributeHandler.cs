/*
 * Holds a nested delegate type, FireEventHandler, that takes a sender and an Attribute; the class
 * itself has no state.
 */
using System;
using System.Net.Sockets;
using Microsoft.Win32;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPToolkit
{
	public class AttributeHandler
	{
		public					AttributeHandler( ){
		}

		public delegate void
		FireEventHandler( object sender, Attribute fe );
	}
}
