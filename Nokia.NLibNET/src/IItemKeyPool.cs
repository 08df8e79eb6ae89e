namespace Nokia.NLib
{
	/// <summary>
	/// Represents a pool of unique item keys of a given type (for example: context ID).
	/// You may have several pools. All the pools must have unique keys (without duplications).
	/// </summary>
	/// <typeparam name="T">Any valid reference type</typeparam>
	public interface IItemKeyPool<T>
	{
		/// <summary>
		/// This is the object to lock when a check of Count and a following Pop or Push must act as
		/// one step.
		/// </summary>
		object SyncRoot { get; }

		/// <summary>
		/// Return a count of free keys
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Push a key for reusing
		/// </summary>
		/// <param name="key">Key</param>
		void Push(T key);

		/// <summary>
		/// Pop a key for use
		/// </summary>
		/// <returns>Key</returns>
		T Pop();
	}
}
