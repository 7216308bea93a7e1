/*
 * Builds one artist with two albums and gives only the first album two tracks. It then prints the
 * artist, each album with its year, and each album's tracks with rank and duration.
 */
using System;
using Synora.Musique;

Artist artist = new Artist("a1", "Nina Lumière", "uri:artist:a1", "uri:image:a1");
Album first = new Album("b1", "Soleil", "uri:album:b1", "uri:image:b1", 2, 1, 1999);
Album second = new Album("b2", "Minuit", "uri:album:b2", "uri:image:b2", 0, 1, 2004);
artist.addAlbum(first);
artist.addAlbum(second);
first.addTrack(new Track("3:45", "t1", "Aube", "uri:preview:t1", 1, "uri:track:t1"));
first.addTrack(new Track("4:10", "t2", "Midi", "uri:preview:t2", 2, "uri:track:t2"));

Console.WriteLine(artist);
foreach (Album album in artist.discography)
{
    Console.WriteLine("  " + album + " (" + album.year + ")");
    // Albums whose track list is null are skipped rather than iterated.
    if (album.tracks == null)
        continue;
    foreach (Track track in album.tracks)
        Console.WriteLine("    " + track.rank + ". " + track + " " + track.duration);
}
