/*
 * Checks the scene summary against expected shadow, clip and crowd settings for four memory sizes,
 * from 1024 to 4096 MB.
 */
using UnityEngine;
using Xunit;

public class DisableTests
{
    [Theory]
    [InlineData(4096, "shadows Soft, far clip 250, humans 6, vehicles 8")]
    [InlineData(3000, "shadows None, far clip 140, humans 5, vehicles 6")]
    [InlineData(2048, "shadows None, far clip 150, humans 3, vehicles 4")]
    [InlineData(1024, "shadows None, far clip 90, humans 3, vehicles 3")]
    public void StartFitsQualityToMemory(int memory, string expected)
    {
        // The static field keeps this value after the test ends.
        SystemInfo.systemMemorySize = memory;
        Assert.Equal(expected, Scene.Play());
    }
}
