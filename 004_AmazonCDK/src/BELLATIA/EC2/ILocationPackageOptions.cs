/*
 * Holds the options for a package installed from a location: an optional key and an optional list
 * of service restart handles. .NET classes may implement it directly, and the nested proxy serves
 * objects passed back from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for InitPackage.rpm/InitPackage.msi.</summary>
    [JsiiInterface(nativeType: typeof(ILocationPackageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LocationPackageOptions")]
    public interface ILocationPackageOptions
    {
        /// <summary>
        /// Null means no key was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Key
        {
            get => null;
        }

        /// <summary>
        /// An array of handle objects; null and an empty array are distinct, one meaning not given
        /// and the other an explicit empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[]? ServiceRestartHandles
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ILocationPackageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LocationPackageOptions")]
        internal sealed class _Proxy : DeputyBase, ILocationPackageOptions
        {
            /// <summary>
            /// The ByRefValue identifies the JavaScript-side object that every getter of this proxy
            /// reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Key
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
            public InitServiceRestartHandle[]? ServiceRestartHandles
            {
                // The element type is taken from typeJson, so each element comes back as an
                // InitServiceRestartHandle.
                get => GetInstanceProperty<InitServiceRestartHandle[]?>();
            }
        }
    }
}
