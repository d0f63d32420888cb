/*
 * Carries the single required input for looking up an existing RDS database instance,
 * InstanceIdentifier, and a nested _Proxy that reads it from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceLookupOptions")]
    public interface IDatabaseInstanceLookupOptions
    {
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string InstanceIdentifier
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatabaseInstanceLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceLookupOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseInstanceLookupOptions
        {
            /// <summary>
            /// The runtime constructs this proxy and passes it the ByRefValue that identifies the
            /// remote object. Every getter resolves against that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string InstanceIdentifier
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
