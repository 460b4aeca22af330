/*
 * Stores story-beat text lines grouped by episode number, with each episode entry holding its
 * beats by index. Add creates an episode entry on first use through GetEpisode, while GetBeats
 * only looks one up. GetData writes everything into a NetMessage that Deserialise reads back, and
 * CopyFromExcluding and Integrate merge another instance's beats into this one.
 */
using System;
using System.IO;
using Il2CppSystem.Collections.Generic;
using Debug = UnityEngine.Debug;

namespace DraraRel;

[Serializable]
public class StoryBeatInfo : Il2CppSystem.Object
{	
    public void Add( List<string> text, int beat, int episode )
    {
	// Passing 1 makes GetEpisode append a new entry for an unknown episode number.
	EpStoryBeats epStory = GetEpisode( episode, 1 );
	epStory.Add( beat, text );
    }
    
    public List<string> GetBeats( int beat, int episode )
    {
	EpStoryBeats epStory = GetEpisode( episode );

	return epStory?.GetBeats( beat );
    }

    /// <summary>
    /// Linear search that returns the first entry with this episode number; a nonzero create
    /// appends a new entry instead of returning null.
    /// </summary>
    private EpStoryBeats GetEpisode( int episode, int create = 0 )
    {
	for (int index = 0; index < m_episodes.Count; ++index)
	{
	    if (m_episodes[index].m_episode == episode)
	    {
		return m_episodes[index];
	    }
	}
	if (create != 0)
	{
	    var epStory = EpStoryBeats.Create();
	    m_episodes.Add(epStory);
	    epStory.m_episode = episode;
	    return epStory;
	}
	return null;
    }

    public List<EpStoryBeats> m_episodes = new();
    public static readonly int EXPECTED_MAX_RAW_SIZE;
    
    public int Episodes
    {
	get => m_episodes.Count;
    }

    public NetMessage GetData()
    {
	byte[] array;
	using (MemoryStream stream = new MemoryStream())
	using (BinaryWriter writer = new BinaryWriter(stream))
	{
	    // Layout: the episode count, then for each episode its number and beat count, then for
	    // each beat a line count (-1 for a null beat) followed by length-prefixed strings.
	    writer.Write(m_episodes.Count);
	    for(int ei=0; ei<m_episodes.Count; ++ei)
	    {
		EpStoryBeats epStory = m_episodes[ei];
		writer.Write(epStory.m_episode);
		writer.Write(epStory.m_beats.Count);
		for(int bi=0; bi<epStory.m_beats.Count; ++bi)
		{
		    List<string> beats = epStory.m_beats[bi];
		    writer.Write(beats != null ? beats.Count : -1);
		    if (beats != null)
		    {
			for(int li=0; li<beats.Count; ++li)
			{
			    // Null lines are written as empty strings, so they read back as empty.
			    writer.Write(beats[li] ?? string.Empty);
			}
		    }
		}
	    }
	    writer.Flush();
	    array = stream.ToArray();
	}
	NetMessage netMessage = NetMessage.Create(array.Length);
	Buffer.BlockCopy(array, 0, netMessage.getRaw(), 0, array.Length);
	return netMessage;
    }

    public static StoryBeatInfo Deserialise( NetMessage data, ref bool success )
    {
	int count = data.getCount();
	byte[] array = new byte[count];
	Buffer.BlockCopy(data.getRaw(), 0, array, 0, count);
      
	StoryBeatInfo storyBeats = new StoryBeatInfo();
	success = false;
	try
	{
	    using (MemoryStream stream = new MemoryStream(array))
	    using (BinaryReader reader = new BinaryReader(stream))
	    {
		int episodes = reader.ReadInt32();
		if (episodes > (stream.Length - stream.Position) / (2 * sizeof(int)))
		{
		    return storyBeats;
		}
		for(int ei=0; ei<episodes; ++ei)
		{
		    int episode = reader.ReadInt32();
		    int beatCount = reader.ReadInt32();
		    if (beatCount > (stream.Length - stream.Position) / sizeof(int))
		    {
			return storyBeats;
		    }
		    for(int bi=0; bi<beatCount; ++bi)
		    {
			int lineCount = reader.ReadInt32();
			if (lineCount < 0)
			{
			    // A -1 beat is skipped, but bi still advances, so later beats keep their indices.
			    continue;
			}
			if (lineCount > stream.Length - stream.Position)
			{
			    return storyBeats;
			}
			List<string> beats = new List<string>();
			for(int li=0; li<lineCount; ++li)
			{
			    beats.Add(reader.ReadString());
			}
			storyBeats.Add(beats, bi, episode);
		    }
		}
	    }
	    success = true;
	}
	catch (IOException)
	{
	}
	catch (FormatException)
	{
	}

	// After a caught read error, the beats parsed so far are returned with success false.
	return storyBeats;
    }

    public void CopyFromExcluding(StoryBeatInfo other, int beat, int ep )
    {
	if(other != null)
	{
	    for(int i=0; i<other.Episodes; ++i)
	    {
		EpStoryBeats epStory = other.m_episodes[i];
		if (epStory == null)
		{
		    continue;
		}
		int ei = epStory.m_episode;
		for(int bi=0; bi<epStory.Counts; ++bi)
		{
		    // Copies every beat of every episode except the given beat index in the given episode.
		    if(!(ep == ei && beat == bi))
		    {
			List<string> beats = other.GetBeats(bi, ei);
			Add(beats, bi, ei);
		    }
		}
	    }
	}
    }    

    public bool Integrate(StoryBeatInfo other)
    {
	bool added = false;
	if(other != null)
	{
	    for(int i=0; i<other.Episodes; ++i)
	    {
		EpStoryBeats epStory = other.m_episodes[i];
		if (epStory != null)
		{
		    int ei = epStory.m_episode;
		    for(int bi=0; bi<epStory.Counts; ++bi)
		    {
			// Only fills beats this instance lacks; existing beats are not overwritten.
			if(GetBeats(bi, ei) == null)
			{
			    List<string> beats = other.GetBeats(bi, ei);
			    if (beats != null)
			    {
				Add(beats, bi, ei);
				added = true;
			    }
			}		    
		    }
		}
	    }
	}
	// True if at least one beat was added.
	return added;
    }

    public void Log()
    {
	for(int ei=0; ei<m_episodes.Count; ++ei)
	{
	    for(int bi=0; bi<m_episodes[ei].m_beats.Count; ++bi)
	    {
		List < string > beats = m_episodes[ei].m_beats[bi];
		if (beats != null)
		{
		    for(int li=0; li<beats.Count; ++li)
		    {
			// Logs one line per text entry and skips null beats.
			Debug.Log("Ep: "+m_episodes[ei].m_episode+" beat: "+bi+" text: "+beats[li]);
		    }
		}
	    }
	}
    }

    public void Validate()
    {
    }
}
