/*
 * Names three scaling modes: stretch, fit and clip.
 */
namespace ralleNix
{
#pragma warning disable 1591

  public enum Scale
  {
    Scale_Stretch,
    Scale_Fit,
    Scale_Clip,
  }

#pragma warning restore 1591
}
