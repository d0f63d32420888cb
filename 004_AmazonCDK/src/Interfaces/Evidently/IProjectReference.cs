/*
 * Gives a Project reference a member-less C# type and a proxy. The proxy's private constructor
 * hands the runtime's object handle to DeputyBase, so only the jsii runtime creates instances of
 * it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Project resource.</summary>
    [JsiiInterface(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.ProjectReference")]
    public interface IProjectReference
    {
        /// <summary>A reference to a Project resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.ProjectReference")]
        internal sealed class _Proxy : DeputyBase, IProjectReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
