namespace Jalrinix.SopWork.Samples
{
    /// <summary>
    /// The sample DTO.
    /// </summary>
    public class SampleDto
    {
        /// <summary>
        /// Sample value.
        /// </summary>
        public int Value { get; set; }
    }
}
