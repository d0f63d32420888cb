using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnSourceApiAssociation`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// ```csharp
    /// var cfnSourceApiAssociationProps = new CfnSourceApiAssociationProps {
    ///     Description = "description",
    ///     MergedApiIdentifier = "mergedApiIdentifier",
    ///     SourceApiAssociationConfig = new SourceApiAssociationConfigProperty {
    ///         MergeType = "mergeType"
    ///     },
    ///     SourceApiIdentifier = "sourceApiIdentifier"
    /// };
    /// ```
    /// 
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnSourceApiAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociationProps")]
    public interface ICfnSourceApiAssociationProps
    {
        /// <summary>The description field of a source API association for merged API resources.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? Description
        {
            // Every property of this contract is optional, so an implementation that overrides
            // nothing is still valid at compile time.
            get => default;
        }

        /// <summary>The identifier of a Merged API resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mergedApiIdentifier", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? MergedApiIdentifier
        {
            // Null omits the merged API identifier from the association.
            get => default;
        }

        /// <summary>Properties for defining a `SourceApiAssociationConfigProperty`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceApiAssociationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation.SourceApiAssociationConfigProperty\"}]}}", optional: true)]
        object? SourceApiAssociationConfig
        {
            // The object type lets callers pass either a token or a
            // SourceApiAssociationConfigProperty.
            get => default;
        }

        /// <summary>The identifier of a source API resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceApiIdentifier", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? SourceApiIdentifier
        {
            // Null omits the source API identifier.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="ICfnSourceApiAssociationProps"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociationProps") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSourceApiAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSourceApiAssociationProps
        {
            /// <summary>
            /// This proxy is created by the runtime only and reads values on each access.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The description field of a source API association for merged API resources.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? Description
            {
                // Reads the description from the remote object.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The identifier of a Merged API resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mergedApiIdentifier", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? MergedApiIdentifier
            {
                // Null here means the identifier was not supplied.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Properties for defining a `SourceApiAssociationConfigProperty`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sourceApiAssociationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation.SourceApiAssociationConfigProperty\"}]}}", optional: true)]
            public object? SourceApiAssociationConfig
            {
                // The result may be a token or a config property and must be type-checked before
                // use.
                get => GetInstanceProperty<object>();
            }

            /// <summary>The identifier of a source API resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sourceApiIdentifier", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? SourceApiIdentifier
            {
                // Null here means the identifier was not supplied.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
