/*
 * Describes a target group reference from the host with one read-only string, TargetGroupArn. The
 * runtime wraps such host objects in the nested proxy, and its getter pulls the string from the
 * host on every read rather than from a stored field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a TargetGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(ITargetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.TargetGroupReference")]
    public interface ITargetGroupReference
    {
        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetGroupArn
        {
            get;
        }

        /// <summary>The proxy for a TargetGroupReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITargetGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.TargetGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.VpcLattice.ITargetGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetGroupArn
            {
                // The ! suppresses only the compiler's nullable warning; it adds no check at run
                // time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
