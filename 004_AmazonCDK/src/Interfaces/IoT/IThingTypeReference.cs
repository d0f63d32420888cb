/*
 * Declares a member-less C# type for a ThingType reference. The proxy gives the jsii runtime a
 * concrete class to wrap a JavaScript object handle in, and its private constructor keeps creation
 * with the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a ThingType resource.</summary>
    [JsiiInterface(nativeType: typeof(IThingTypeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingTypeReference")]
    public interface IThingTypeReference
    {
        /// <summary>A reference to a ThingType resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IThingTypeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingTypeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingTypeReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
