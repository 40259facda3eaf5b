/*
 * Rhythm game note kinds: normal, hold and skill, valued 0 to 2.
 */
namespace RhythmGame;

public enum NoteType
{
	Normal,
	Hold,
	Skill
}
