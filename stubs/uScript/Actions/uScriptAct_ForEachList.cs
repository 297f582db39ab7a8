// Stand-in for uScript's For Each In List nodes: the stepping the typed list nodes share.
/// <summary>
/// Each In gives the next item and sets Iteration; once the list is used up In sets Done instead and
/// gives the empty value. Reset starts again from the first item.
/// </summary>
public abstract class uScriptAct_ForEachList<T> : uScriptLogic
{
	private int nextIndex;

	[FriendlyName("Done")]
	public bool Done { get; private set; }
	[FriendlyName("Iteration")]
	public bool Iteration { get; private set; }

	protected void Next(T[] list, T empty, out T item, out int currentIndex)
	{
		this.Iteration = nextIndex < list.Length;
		this.Done = !this.Iteration;
		if (this.Iteration)
		{
			item = list[nextIndex];
			currentIndex = nextIndex;
			nextIndex++;
			return;
		}
		item = empty;
		currentIndex = list.Length;
	}

	protected void Restart(T[] list, T empty, out T item, out int currentIndex)
	{
		nextIndex = 0;
		Next(list, empty, out item, out currentIndex);
	}
}
