/*
 * Carries the one required string, ViewArn, for a default view association, and a nested _Proxy
 * that reads it from a jsii-held object whenever it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResourceExplorer2
{
    [JsiiInterface(nativeType: typeof(ICfnDefaultViewAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resourceexplorer2.CfnDefaultViewAssociationProps")]
    public interface ICfnDefaultViewAssociationProps
    {
        [JsiiProperty(name: "viewArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ViewArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnDefaultViewAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resourceexplorer2.CfnDefaultViewAssociationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ResourceExplorer2.ICfnDefaultViewAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "viewArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ViewArn
            {
                // The ARN is passed through as an opaque string, and this getter does not parse or
                // check it.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
