/*
 * Holds one album's ids, links, counts and year, plus a track list. The list stays null until the
 * list constructor supplies one or addTrack creates it.
 */
using System;
using System.Collections.Generic;

namespace Synora.Musique
{
    public class Album
    {
        /// <summary>
        /// These placeholder defaults remain only with the parameterless constructor; the other
        /// constructors overwrite them, even with null.
        /// </summary>
        public string id = "inconnu";
        public string name = "inconnu";
        public string albumUri = "Uri invalide";
        public string imageUri = "Uri invalide";
        /// <summary>
        /// Stored as given; addTrack never updates nb_tracks, so it can differ from tracks.Count.
        /// </summary>
        public int nb_tracks;
        public int nb_disks;
        public List<Track> tracks = null;
        public int year;
        
        public Album(string id, string name, string albumUri, string imageUri, int nb_tracks, int nb_disks, int year)
        {
            this.id = id;
            this.name = name;
            this.albumUri= albumUri;
            this.imageUri = imageUri;
            this.nb_tracks = nb_tracks;
            this.nb_disks = nb_disks;
            this.year = year;
        }

        public Album(string id, string name, string albumUri, string imageUri, int nb_tracks, int nb_disks, List<Track> tracks, int year)
        {
            this.id = id;
            this.name = name;
            this.albumUri = albumUri;
            this.imageUri = imageUri;
            this.nb_tracks = nb_tracks;
            this.nb_disks = nb_disks;
            // The caller's list is kept by reference, so addTrack appends to that same list.
            this.tracks = tracks;
            this.year = year;
        }
        
        
        public Album()
        {

        }

        public void addTrack(Track uneTrack)
        {
            // Creates the list on first use so adding to a null tracks works; duplicates are not
            // checked.
            if (this.tracks == null)
                this.tracks = new List<Track>();
            this.tracks.Add(uneTrack);
        }

        public override string ToString()
        {
            return this.name;
        }
    }
}
