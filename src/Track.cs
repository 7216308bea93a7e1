/*
 * Plain holder for one track's fields; unlike Album and Artist it has no placeholder defaults.
 */
namespace Synora.Musique
{
    public class Track
    {
        public string id;
        public string name;
        public string trackUri;
        /// <summary>
        /// Duration is kept as the string given, with no parsing or format check.
        /// </summary>
        public string duration;
        public int rank;
        public string previewUri;

        public Track(string duration, string id, string name, string previewUri, int rank, string trackUri)
        {
            this.duration = duration;
            this.id = id;
            this.name = name;
            this.previewUri = previewUri;
            this.rank = rank;
            this.trackUri = trackUri;
        }

       
        public Track()
        {
        }

        public override string ToString()
        {
            return this.name;
        }


    }
}
