// Stand-in for uScript's uScriptSystem.AsyncOperation, the type the node files alias as AsyncOperation.
namespace uScriptSystem
{
	public class AsyncOperation
	{
	}
}
