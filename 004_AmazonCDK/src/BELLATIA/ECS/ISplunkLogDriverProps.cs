/*
 * Maps the Splunk log driver options to a jsii type name with no members declared here; the nested
 * proxy only forwards a ByRefValue reference to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the splunk log driver configuration options.</summary>
    [JsiiInterface(nativeType: typeof(ISplunkLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.SplunkLogDriverProps")]
    public interface ISplunkLogDriverProps
    {
        [JsiiTypeProxy(nativeType: typeof(ISplunkLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.SplunkLogDriverProps")]
        internal sealed class _Proxy : DeputyBase, ISplunkLogDriverProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
