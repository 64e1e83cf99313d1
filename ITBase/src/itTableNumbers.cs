/*
 * Numbers of the tables whose lists itUIListCacheClass keeps. They cross to COM as plain integers;
 * this library names none of them, so callers pass the number they need cast to this type.
 */
namespace ITBase;

public enum itTableNumbers
{
}
