/*
 * Holds a person code together with a list of file names.
 */
using System.Collections.Generic;

namespace MouthCare
{
    public class Person
    {
        public int PersonCode;
        public List<string> FileNames;
    }
}
