/*
 * Records which paper-request flags were raised by a set of codes, and the code index for each
 * flag; a repeated flag keeps the latest index.
 */
using Com.HP.App.HPTools;
using System.Collections;
namespace Com.HP.App.HPAppTools
{
	internal class CodeIdentifier
	{
		private FourCodeSpecialCaseFlags _flags;
		private Hashtable _codeIndices;
		public CodeIdentifier()
		{
			_codeIndices = new Hashtable();
		}
		public void SetSpecialCaseFlag(FourCodeSpecialCaseFlags flag, int codeIndex){
			_flags |= flag;
			_codeIndices[flag] = codeIndex;
		}
		public FourCodeSpecialCaseFlags SpecialCaseFlags{ get{ return _flags; } }
		public Hashtable CodeIndices{ get{ return _codeIndices; } }
	}
}
