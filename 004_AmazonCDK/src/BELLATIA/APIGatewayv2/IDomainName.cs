using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) A custom domain name for your HTTP or WebSocket API.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IDomainName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName")]
    public interface IDomainName : Amazon.CDK.IResource
    {
        /// <summary>(experimental) The custom domain name.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>(experimental) The domain name associated with the regional endpoint for this custom domain name.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "regionalDomainName", typeJson: "{\"primitive\":\"string\"}")]
        string RegionalDomainName
        {
            get;
        }

        /// <summary>(experimental) The region-specific Amazon Route 53 Hosted Zone ID of the regional endpoint.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "regionalHostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
        string RegionalHostedZoneId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IDomainName")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IDomainName
        {
            /// <summary>
            /// Private constructor; the jsii runtime creates this proxy for a JavaScript domain
            /// name.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The custom domain name.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The custom domain name as the JavaScript object holds it; no formatting or
                // checking happens here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The domain name associated with the regional endpoint for this custom domain name.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "regionalDomainName", typeJson: "{\"primitive\":\"string\"}")]
            public string RegionalDomainName
            {
                // Together with RegionalHostedZoneId this is the pair that a Route 53 alias record
                // pointing at the regional endpoint needs.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The region-specific Amazon Route 53 Hosted Zone ID of the regional endpoint.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "regionalHostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
            public string RegionalHostedZoneId
            {
                // The hosted zone ID belongs to the regional endpoint and depends on the region;
                // it is not the ID of the zone that holds the custom domain.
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
                // Env is read from the JavaScript resource, so for an imported domain it describes
                // the environment given at import.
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
                // Changing the parameter list means updating the jsii parametersJson attribute,
                // the Type array and the argument array together.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
