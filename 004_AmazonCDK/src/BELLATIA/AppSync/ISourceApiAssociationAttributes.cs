using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) The attributes for SourceApiAssociation.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISourceApiAssociationAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.SourceApiAssociationAttributes")]
    public interface ISourceApiAssociationAttributes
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

        /// <summary>Proxy class for <see cref="ISourceApiAssociationAttributes" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISourceApiAssociationAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.SourceApiAssociationAttributes")]
        internal sealed class _Proxy : DeputyBase, ISourceApiAssociationAttributes
        {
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
                // These attributes have no association id, unlike ISourceApiAssociation, which has
                // one.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The merged API.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "mergedApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public IGraphqlApi MergedApi
            {
                // These are required references; the null-forgiving operator tells the compiler
                // they are never null here.
                get => GetInstanceProperty<IGraphqlApi>()!;
            }

            /// <summary>(experimental) The source API.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "sourceApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public IGraphqlApi SourceApi
            {
                // The source API is kept separate from the merged API; the two are not
                // interchangeable.
                get => GetInstanceProperty<IGraphqlApi>()!;
            }
        }
    }
}
