/*
 * Describes a database proxy endpoint as a resource. Besides its own three required strings,
 * DbProxyEndpointArn, DbProxyEndpointName and Endpoint, it inherits the resource, construct,
 * dependable and environment-aware interfaces. The nested _Proxy therefore implements both sets:
 * it reads all six properties from the jsii-held object and forwards ApplyRemovalPolicy as a void
 * call. Code that receives such an endpoint from the runtime as this proxy reaches the remote
 * object on every member access rather than any local state.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    [JsiiInterface(nativeType: typeof(IDatabaseProxyEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IDatabaseProxyEndpoint")]
    public interface IDatabaseProxyEndpoint : Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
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

        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxyEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IDatabaseProxyEndpoint")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.RDS.IDatabaseProxyEndpoint
        {
            /// <summary>
            /// Holds only the ByRefValue reference, so member calls do not cache results.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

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

            /// <summary>
            /// Stack, Node and Env are not declared in this interface. The proxy must supply them
            /// because the base interfaces require them, and their jsii names come from those
            /// bases.
            /// </summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>
            /// Env is typed by the fully qualified name in typeJson and returned as
            /// IResourceEnvironment.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }

            [JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]", isOverride: false)]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // A single-element type array and argument array describe the one policy
                // parameter. Because there is no return value, the call uses
                // InvokeInstanceVoidMethod.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new System.Object[]{policy});
            }
        }
    }
}
