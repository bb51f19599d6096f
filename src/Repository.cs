/*
 * Keeps a named list of rom entries, which starts empty in the constructor, and shows the name as
 * its text.
 */
using System.Collections.Generic;

namespace nueUpdate
{
    class Repository
    {
        public List<rom> roms;
        private string repositoryName;
        public string name
        {
            get
            {
                return repositoryName;
            }
            set
            {
                repositoryName = value;
            }
        }

        public Repository(string name)
        {
            this.name = name;
            roms = new List<rom>();
        }
        public void addRom(rom r)
        {
            // Appends in call order, with no check for null or duplicates.
            this.roms.Add(r);
        }
        public override string ToString()
        {
            // Returns null if the constructor was passed null.
            return (this.name);
        }
    };
}
