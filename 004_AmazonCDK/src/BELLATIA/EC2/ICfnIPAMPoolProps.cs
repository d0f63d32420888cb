/*
 * Declares the jsii-bound inputs for an IPAM pool, plus a proxy that reads them from objects owned
 * by the jsii runtime. AddressFamily and IpamScopeId have no default body and must be implemented;
 * every other member is optional and returns null by default. Several optional members are typed
 * object because their type JSON is a union, so a reader must check the runtime type before use.
 * The nested _Proxy mirrors each member one to one and fetches it through
 * DeputyBase.GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;
using InRangeBaseType = System.Double;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnIPAMPool`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIPAMPoolProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolProps")]
    public interface ICfnIPAMPoolProps
    {
        /// <summary>
        /// This member is required: it has no default body, so an implementing class that omits it
        /// does not compile.
        /// </summary>
        [JsiiProperty(name: "addressFamily", typeJson: "{\"primitive\":\"string\"}")]
        string AddressFamily
        {
            get;
        }

        /// <summary>
        /// IpamScopeId is the second required string, and its _Proxy getter is likewise marked
        /// non-null.
        /// </summary>
        [JsiiProperty(name: "ipamScopeId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamScopeId
        {
            get;
        }

        /// <summary>
        /// The three allocation netmask lengths are doubles through InRangeBaseType. jsii passes
        /// whole numbers as doubles, so 28 is read back as 28.0, and a caller that needs an int
        /// must convert it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationDefaultNetmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        InRangeBaseType? AllocationDefaultNetmaskLength
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "allocationMaxNetmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        InRangeBaseType? AllocationMaxNetmaskLength
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "allocationMinNetmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        InRangeBaseType? AllocationMinNetmaskLength
        {
            get => null;
        }

        /// <summary>
        /// The type JSON allows either one IResolvable for the whole list or an array whose
        /// elements are each an IResolvable or a CfnTag, which is why the member is typed object. A
        /// consumer tests for an IResolvable first, then for an array, then checks each element.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationResourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? AllocationResourceTags
        {
            get => null;
        }

        /// <summary>
        /// This is a union of a plain boolean and an IResolvable, so it can hold true, false or a
        /// token that is resolved later. Null means the value is not set, which is different from
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoImport", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AutoImport
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "bellatiaService", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BellatiaService
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "locale", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Locale
        {
            get => null;
        }

        /// <summary>
        /// This has the same shape as AllocationResourceTags, but the element type is
        /// CfnIPAMPool.ProvisionedCidrProperty. It accepts either a single IResolvable or a mixed
        /// array of IResolvable and ProvisionedCidrProperty items.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "provisionedCidrs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.ProvisionedCidrProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ProvisionedCidrs
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "publicIpSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PublicIpSource
        {
            get => null;
        }

        /// <summary>
        /// This uses the same boolean-or-IResolvable union as AutoImport, held as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "publiclyAdvertisable", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? PubliclyAdvertisable
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceIpamPoolId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SourceIpamPoolId
        {
            get => null;
        }

        /// <summary>
        /// This union has no array arm: the value is either one IResolvable or one
        /// CfnIPAMPool.SourceResourceProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceResource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.SourceResourceProperty\"}]}}", isOptional: true)]
        object? SourceResource
        {
            get => null;
        }

        /// <summary>
        /// Unlike the union-typed lists, tags are a plain array. Both the array and each element
        /// are annotated nullable here, so a reader allows for null entries while iterating.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag?[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The jsii runtime finds this class through JsiiTypeProxy and uses it when an object of
        /// this jsii type crosses over without a .NET class of its own. It keeps no fields and
        /// reads every value from the runtime on each get.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIPAMPoolProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIPAMPoolProps
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates this class, by reflection.
            /// The ByRefValue identifies the runtime-side object that DeputyBase reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "addressFamily", typeJson: "{\"primitive\":\"string\"}")]
            public string AddressFamily
            {
                // The ! only silences the nullable warning. If the runtime gives null for this
                // required value, callers still receive null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "ipamScopeId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamScopeId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "allocationDefaultNetmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public InRangeBaseType? AllocationDefaultNetmaskLength
            {
                // A nullable double lets an unset length come back as null rather than 0.
                get => GetInstanceProperty<InRangeBaseType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "allocationMaxNetmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public InRangeBaseType? AllocationMaxNetmaskLength
            {
                get => GetInstanceProperty<InRangeBaseType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "allocationMinNetmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public InRangeBaseType? AllocationMinNetmaskLength
            {
                get => GetInstanceProperty<InRangeBaseType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "allocationResourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? AllocationResourceTags
            {
                // The value is returned as object, and its actual type depends on which union arm
                // it was set with, so callers cast only after checking.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoImport", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? AutoImport
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bellatiaService", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BellatiaService
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "locale", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Locale
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "provisionedCidrs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.ProvisionedCidrProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? ProvisionedCidrs
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "publicIpSource", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PublicIpSource
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "publiclyAdvertisable", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? PubliclyAdvertisable
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceIpamPoolId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SourceIpamPoolId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceResource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.SourceResourceProperty\"}]}}", isOptional: true)]
            public object? SourceResource
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag?[]? Tags
            {
                // The generic argument matches the interface's ICfnTag?[]?, so element nullability
                // is the same on both sides.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag?[]?>();
            }
        }
    }
}
