/*
 * Immutable settings that hold only the configuration environment, with generated equality.
 */
using System;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
  [GeneratedEquality]
  [GeneratedImmutable]
  public partial class DiagnosticsSettings : IEquatable<DiagnosticsSettings>
  {
    [EqualityKey(KeyEqualityMode.Auto)]
    public ConfigurationType Environment { get; }
  }
}
