using System.Resources;

namespace DralaRex.Utility
{
	/// <summary>
	/// The program's name, its prompt texts and the mode an edit dialog opens in.
	/// </summary>
	public static class BrasaLor
	{
		/// <summary>
		/// Whether an edit dialog adds a new record or modifies an existing one.
		/// </summary>
		public enum FormStats
		{
			Add,
			Modify
		}

		/// <summary>
		/// The caption of the program's message boxes.
		/// </summary>
		public const string AppName = "DralaRex";

		// The prompts are the strings of BrasaLor.resx.
		private static readonly ResourceManager _prompts = new ResourceManager(typeof(BrasaLor));

		/// <summary>
		/// Returns the prompt text stored under key, for example "Str_SaveParamOK".
		/// </summary>
		public static string GetPrompt(string key)
		{
			return _prompts.GetString(key);
		}
	}
}
