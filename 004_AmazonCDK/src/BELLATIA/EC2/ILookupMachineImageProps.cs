/*
 * Describes an image lookup: a required name plus optional filters, owners, user data and a
 * Windows flag. The interface defaults the optional ones to null, while Name has no default, so
 * every implementer must supply it. The nested proxy reads each value by name from a
 * JavaScript-side object, for props that arrive from there.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for looking up an image.</summary>
    [JsiiInterface(nativeType: typeof(ILookupMachineImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LookupMachineImageProps")]
    public interface ILookupMachineImageProps
    {
        /// <summary>
        /// Typed in typeJson as a map whose values are string arrays, which becomes
        /// IDictionary&lt;string, string[]&gt; here; a key mapped to an empty array is still
        /// present in the map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string[]>? Filters
        {
            get => null;
        }

        /// <summary>
        /// Required: no JsiiOptional attribute and no default body.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Null means no owners were given; an empty array is a distinct value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Owners
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        UserData? UserData
        {
            get => null;
        }

        /// <summary>
        /// Null means the caller did not say; it is kept apart from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "windows", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Windows
        {
            get => null;
        }

        /// <summary>
        /// Proxy used for props objects that come from the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILookupMachineImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LookupMachineImageProps")]
        internal sealed class _Proxy : DeputyBase, ILookupMachineImageProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string[]>? Filters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string[]>?>();
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! only silences the nullable warning; it adds no runtime check that a name
                // came back.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Owners
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
            public UserData? UserData
            {
                // Optional getters keep the ? in their type argument so an unset value reads as
                // null.
                get => GetInstanceProperty<UserData?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "windows", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Windows
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
