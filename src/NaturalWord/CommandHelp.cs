using System;
using System.IO;
using System.Collections.Generic;

namespace NaturalWord
{
	//
	// This class reads the help file entries.
	// The help file format is a collection of entries separated by ###
	// Each entry is made up of two fields separated by a consecutive  :
	// The first field is a string containing the help action that the entry will be
	// mapped to, such as 'Link' or 'Heading'
	// The second field is the actual help description that is to be shown when that help 
	// command is invoked.

	internal class CommandHelp
	{
	static String HELP_ENTRY_SEPARATOR = "###";
	
	/* Map consisting of Actions and their corresponding help strings */
	private Dictionary<String,String> helpMap;
	

	/*
	 * Helper method to populate the help map with the action and help strings
	 * for that action.Each entry in the helpFile consists of two parts,
	 * the part before the colon is the action(like Delete/Link etc)
	 * the part after the colon is the help text for that action.
	 */
    public CommandHelp(String fileName)
	{
       helpMap = new Dictionary<String,String>();
       
       // read the entire help file.
       string fileData = System.IO.File.ReadAllText(fileName);

       // break it down into the entries. The help file has entries separated by ###
       string[] entries = fileData.Split(new String[] {HELP_ENTRY_SEPARATOR},StringSplitOptions.None);

	   // At least the leading and trailing texts are needed. With exactly two, the map is simply
	   // empty.
	   if ( entries.Length < 2 )
		   throw new System.IO.IOException("Invalid help file!");


       // the first entry contains a string that is placed before every help text.
       string beginText = entries[0];

       // the last entry contains a string that is placed after every help text.
       string endText = entries[entries.Length-1];

       // The first and last pieces are the shared prefix and suffix, not entries.
       for ( int i=1; i < entries.Length - 1; i++)
       {
          string oneEntry = entries[i];

          // separate the action and the help text
          int colonIndex = oneEntry.IndexOf(':');
          // Skips entries whose colon is missing, first, or last, so neither the key nor the text
          // is empty. Keys are not trimmed.
          if ( (colonIndex > 0 ) && (colonIndex < oneEntry.Length - 1) )
          { 
			// A later entry with the same action overwrites an earlier one.
			helpMap[oneEntry.Substring(0,colonIndex)] = beginText + oneEntry.Substring(colonIndex+1) + endText;
          }
       }
	}

	/*
	 * First choice for getting the help for a given action key.
	 * Example, to get the help for 'copy' action, we can call with getHelp("Copy") 
	 */
	public String getHelp(String key)
	{
		if ( !helpMap.ContainsKey(key) )
			return null;

		return helpMap[key];
	}

	/*
	 * Other choice for getting the help. This should be used when the action key
	 * may end with ',2'. The ',2' part is removed before the lookup, so
	 * getHelpOnAction("Delete,2") returns the help of the action key 'Delete'.
	 */
	public String getHelpOnAction(String action)
	{
		if ( action == null )
			return null;

		/* get rid of the ,xx that appears at the end. */
		int endIndex = action.IndexOf(',');
		// Example: "Delete,2" becomes "Delete". A string that starts with a comma becomes empty
		// and is not found.
		if (endIndex>=0)
		   action = action.Substring(0,endIndex);

                // Trimming happens here but not at load time, so a key stored with spaces never
                // matches.
                action = action.Trim();

		return((helpMap.ContainsKey(action))?helpMap[action]:null);
	}
	
	}
}; // namespace NaturalWord
