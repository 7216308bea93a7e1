/*
 * Checks that Artist and Album append added items in call order, that Album keeps the track and
 * disc counts it is given, and that Track's constructor takes the duration first. It also checks
 * that ToString returns the name, and that lists passed to constructors are the ones later
 * appended to.
 */
using System.Collections.Generic;
using Xunit;

namespace Synora.Musique.Tests
{
    public class MusiqueTests
    {
        [Fact]
        public void ArtistCollectsAlbumsInOrder()
        {
            Artist artist = new Artist("a1", "Nina", "uri:artist", "uri:image");
            Album first = new Album();
            Album second = new Album();
            artist.addAlbum(first);
            artist.addAlbum(second);

            Assert.Equal(new List<Album> { first, second }, artist.discography);
            Assert.Equal("Nina", artist.ToString());
        }

        [Fact]
        public void AlbumCollectsTracksAndKeepsItsCounts()
        {
            // The fifth and sixth arguments are stored counts: after two tracks are added,
            // nb_tracks still reads 12, so it is not derived from the list.
            Album album = new Album("b1", "Soleil", "uri:album", "uri:image", 12, 2, 1999);
            Track first = new Track();
            Track second = new Track();
            album.addTrack(first);
            album.addTrack(second);

            Assert.Equal(new List<Track> { first, second }, album.tracks);
            Assert.Equal(12, album.nb_tracks);
            Assert.Equal(2, album.nb_disks);
            Assert.Equal("Soleil", album.ToString());
        }

        [Fact]
        public void TrackTakesDurationFirst()
        {
            // Arguments run duration, id, name, preview URI, rank, track URI, as the assertions
            // below pin down.
            Track track = new Track("3:45", "t1", "Aube", "uri:preview", 4, "uri:track");

            Assert.Equal("3:45", track.duration);
            Assert.Equal("t1", track.id);
            Assert.Equal("Aube", track.name);
            Assert.Equal("uri:preview", track.previewUri);
            Assert.Equal(4, track.rank);
            Assert.Equal("uri:track", track.trackUri);
            Assert.Equal("Aube", track.ToString());
        }

        [Fact]
        public void ConstructorsKeepTheCallersList()
        {
            List<Album> albums = new List<Album>();
            Artist artist = new Artist("a1", "Nina", "uri:artist", "uri:image", albums);
            Album album = new Album();
            artist.addAlbum(album);
            // Same rather than Equal: the album must land in the caller's own list, so the artist
            // keeps that list and not a copy.
            Assert.Same(album, Assert.Single(albums));

            List<Track> tracks = new List<Track>();
            Album withTracks = new Album("b1", "Soleil", "uri:album", "uri:image", 1, 1, tracks, 1999);
            Track track = new Track();
            withTracks.addTrack(track);
            Assert.Same(track, Assert.Single(tracks));
        }
    }
}
