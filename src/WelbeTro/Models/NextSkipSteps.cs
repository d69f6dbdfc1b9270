/*
 * A plain holder with a single string property, NextSkipStep, and no behavior.
 */
namespace WelbeTro.Models
{
    public class NextSkipSteps
    {
        public string NextSkipStep { get; set; }
    }
}
