using System.Collections.Generic;
using Torritix.TechHub.Metadata;

namespace Torritix.TechHub.DiagnosticResults;

/// <summary>
/// The arguments that can be used to run a dock diagnostics.
/// </summary>
public class DockDiagnosticArguments : BaseDiagnosticArguments<DockDiagnosticType>
{
    /// <summary>
    /// Create an instance of <see cref="DockDiagnosticArguments"/> that uses the default value for a <see cref="DockDiagnosticArguments"/>
    /// </summary>
    /// <param name="iterations">What's the iteration count</param>
    public DockDiagnosticArguments(uint iterations) : this(iterations, DockDiagnosticType.DockDiagnosticFunctional)
    {
    }

    /// <summary>
    /// Create an instance of <see cref="DockDiagnosticArguments"/> that uses the default diagnostic of <see cref="DockDiagnosticType.DockDiagnosticFunctional"/>
    /// </summary>
    public DockDiagnosticArguments() : this(1U, DockDiagnosticType.DockDiagnosticFunctional)
    {
    }

    /// <summary>
    /// Create an instance of <see cref="DockDiagnosticArguments"/>
    /// </summary>
    /// <param name="iterations">How many times should we repeat the tests</param>
    /// <param name="diagnosticType">What tests should we run</param>
    public DockDiagnosticArguments(uint iterations, DockDiagnosticType diagnosticType) : base(iterations, diagnosticType) { }

    /// <summary>
    /// Create an instance of <see cref="DockDiagnosticArguments"/>.
    /// </summary>
    /// <param name="diagnosticType">What's the diagnostic</param>
    /// <param name="subtests">Should any of the subtests (if applicable) be skipped. Must not be <c>null</c> and must not be empty if <see cref="DiagnosticArgumentsBase.IsInteractive"/> is <c>true</c></param>
    public DockDiagnosticArguments(DockDiagnosticType diagnosticType, List<SubTestInfo>? subtests = null) : base(diagnosticType, subtests) { }

    /// <summary>
    /// Indicate that this <see cref="DiagnosticArgumentsBase"/> represents an interactive diagnostic
    /// </summary>
    public override bool IsInteractive => true;
}
