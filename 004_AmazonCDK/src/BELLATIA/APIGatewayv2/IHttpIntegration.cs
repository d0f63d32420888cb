using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Represents an integration for an HTTP API.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IHttpIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpIntegration")]
    public interface IHttpIntegration : Amazon.CDK.BELLATIA.Apigatewayv2.IIntegration
    {
        /// <summary>(experimental) The HTTP API associated with this integration.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "httpApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        IHttpApi HttpApi
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpIntegration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpIntegration
        {
            /// <summary>
            /// Created by the jsii runtime for a JavaScript integration that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The HTTP API associated with this integration.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "httpApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi HttpApi
            {
                // Returns a proxy for the JavaScript API object, so reads through it reach that
                // same instance.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi>()!;
            }

            /// <summary>(experimental) The provided ID of this integration.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "integrationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IntegrationId
            {
                // Declared in IIntegration, not in this interface, but the proxy still has to
                // implement it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The stack in which this resource is defined.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// 
            ///  *This is a renamed `env` because that clashes with `CfnResource.env`.*
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>(experimental) Apply the given removal policy to this resource.</summary>
            /// <param name="policy">the removal policy to apply.</param>
            /// <remarks>
            /// Stability: Experimental
            /// 
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
