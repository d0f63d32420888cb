using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) The interface for AppSync AssociationSchema.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISourceApiAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ISourceApiAssociation")]
    public interface ISourceApiAssociation : IResource
    {
        /// <summary>(experimental) The Source Api Association's ARN attribute.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationArn
        {
            get;
        }

        /// <summary>(experimental) The Source Api Association's id attribute.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "associationId", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationId
        {
            get;
        }

        /// <summary>(experimental) The merged API.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "mergedApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
        IGraphqlApi MergedApi
        {
            get;
        }

        /// <summary>(experimental) The source API.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "sourceApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
        IGraphqlApi SourceApi
        {
            get;
        }

        /// <summary>Proxy class for <see cref="ISourceApiAssociation" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISourceApiAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ISourceApiAssociation")]
        internal sealed class _Proxy : DeputyBase, ISourceApiAssociation
        {
            /// <summary>
            /// This proxy stands for a resource, so besides the association members it exposes
            /// Stack, Node and Env from IResource.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Source Api Association's ARN attribute.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationArn
            {
                // The ARN and the id are separate attributes, and both are read from the runtime
                // object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The Source Api Association's id attribute.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "associationId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The merged API.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "mergedApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public IGraphqlApi MergedApi
            {
                // The merged API and the source API have the same type, IGraphqlApi, so swapping
                // them compiles without any error.
                get => GetInstanceProperty<IGraphqlApi>()!;
            }

            /// <summary>(experimental) The source API.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "sourceApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public IGraphqlApi SourceApi
            {
                get => GetInstanceProperty<IGraphqlApi>()!;
            }

            /// <summary>(experimental) The stack in which this resource is defined.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack, Node and Env come from the IResource and construct contracts, not from
                // the association itself.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>(experimental) The tree node.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is read through the bridge like every other member, not computed
                // here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>(experimental) Apply the given removal policy to this resource.</summary>
            /// <param name="policy">The removal policy.</param>
            /// <remarks>
            /// Makes it possible to orphan a resource (`RemovalPolicy.RETAIN`) instead
            /// of deleting it when it is removed from its parent CDK App or Stack.
            /// 
            /// Setting the policy for all resources in a subtree ensures all resources
            /// can be retained or destroyed at the same time (as long as the policy
            /// is set on the whole tree instead of per resource).
            /// 
            /// Stability: Experimental
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The call runs on the runtime side. It returns nothing, so the only effect is on
                // the runtime object.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new System.Object?[]{policy});
            }
        }
    }
}
