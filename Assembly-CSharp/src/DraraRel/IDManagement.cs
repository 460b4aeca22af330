namespace DraraRel
{
    /// <summary>
    /// Hands out ids that are unique for the run (TransformSource tags its object with one).
    /// </summary>
    public static class IDManagement
    {
        private static int ms_lastId;

        public static int GetUniqueId()
        {
            return System.Threading.Interlocked.Increment(ref ms_lastId);
        }
    }
}
