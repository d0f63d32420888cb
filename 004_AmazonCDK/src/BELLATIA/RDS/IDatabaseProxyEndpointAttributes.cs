/*
 * Lists the three required string attributes of a database proxy endpoint, its ARN, name and
 * endpoint, with a nested _Proxy that reads them from a jsii reference. It carries the same three
 * values as IDatabaseProxyEndpoint but none of the resource members, so it is a plain value object
 * rather than a construct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IDatabaseProxyEndpointAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointAttributes")]
    public interface IDatabaseProxyEndpointAttributes
    {
        /// <summary>
        /// All three properties are marked isOptional false, so an implementation has to provide
        /// every one of them.
        /// </summary>
        [JsiiProperty(name: "dbProxyEndpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DbProxyEndpointArn
        {
            get;
        }

        [JsiiProperty(name: "dbProxyEndpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DbProxyEndpointName
        {
            get;
        }

        [JsiiProperty(name: "endpoint", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Endpoint
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxyEndpointAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyEndpointAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each getter forwards to GetInstanceProperty under its own jsii name, and the three
            /// getters differ only in that name.
            /// </summary>
            [JsiiProperty(name: "dbProxyEndpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DbProxyEndpointArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "dbProxyEndpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DbProxyEndpointName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "endpoint", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Endpoint
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
