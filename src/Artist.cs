/*
 * Holds one artist's id, name and links, plus a discography list that stays null until the list
 * constructor supplies one or addAlbum creates it.
 */
using System;
using System.Collections.Generic;

namespace Synora.Musique
{
    public class Artist
    {
        /// <summary>
        /// Placeholders remain only with the parameterless constructor; the other constructors
        /// overwrite them.
        /// </summary>
        public string id = "inconnu";
        public string name = "inconnu";
        public string artistUri = "Uri invalide";
        public string imageUri = "Uri invalide";
        public List<Album> discography = null;

        public Artist(string id, string name, string artistUri, string imageUri)
        {
            this.id = id;
            this.name = name;
            this.artistUri = artistUri;
            this.imageUri = imageUri;
        }

        public Artist(string id, string name, string artistUri, string imageUri, List<Album> discography )
        {
            this.id = id;
            this.name = name;
            this.artistUri = artistUri;
            this.imageUri = imageUri;
            // Kept by reference, so addAlbum appends to the caller's list.
            this.discography = discography;
        }


        public Artist()
        {

        }

        public void addAlbum(Album unAlbum)
        {
            // Lazily creates the list so a first album can be added; no duplicate check.
            if (this.discography == null)
                this.discography = new List<Album>();
            this.discography.Add(unAlbum);
        }

        public override string ToString()
        {
            return this.name;
        }


    }
}
