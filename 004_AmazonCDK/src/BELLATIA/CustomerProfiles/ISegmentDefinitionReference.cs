using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a SegmentDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(ISegmentDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.SegmentDefinitionReference")]
    public interface ISegmentDefinitionReference
    {
        /// <summary>The DomainName of the Customer Profiles SegmentDefinition resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // The segment belongs to this domain, and the name alone does not identify it outside
            // that domain.
            get;
        }

        /// <summary>The SegmentDefinitionArn of the Customer Profiles SegmentDefinition resource.</summary>
        [JsiiProperty(name: "segmentDefinitionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string SegmentDefinitionArn
        {
            // This carries both the ARN and the name. Use the ARN where a full resource identifier
            // is needed rather than building one.
            get;
        }

        /// <summary>The SegmentDefinitionName of the Customer Profiles SegmentDefinition resource.</summary>
        [JsiiProperty(name: "segmentDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string SegmentDefinitionName
        {
            // This is read independently of the ARN, and the two are not cross-checked here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISegmentDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.SegmentDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.ISegmentDefinitionReference
        {
            /// <summary>
            /// Only the runtime creates this, to wrap an existing script value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DomainName of the Customer Profiles SegmentDefinition resource.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DomainName
            {
                // Each getter reads through the runtime when it is called and does not cache the
                // value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The SegmentDefinitionArn of the Customer Profiles SegmentDefinition resource.</summary>
            [JsiiProperty(name: "segmentDefinitionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string SegmentDefinitionArn
            {
                // This is non-optional in typeJson, so the null-forgiving operator matches the
                // contract.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The SegmentDefinitionName of the Customer Profiles SegmentDefinition resource.</summary>
            [JsiiProperty(name: "segmentDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string SegmentDefinitionName
            {
                // This is read separately from DomainName and SegmentDefinitionArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
