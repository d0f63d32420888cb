/*
 * Declares the three optional settings shared by origin access control props: description, name
 * and signing. The default interface bodies return null, so .NET implementers can omit any of
 * them. IS3OriginAccessControlProps extends this interface. The nested proxy replaces the defaults
 * with reads from a JavaScript props object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Common properties for creating a Origin Access Control resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginAccessControlBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlBaseProps")]
    public interface IOriginAccessControlBaseProps
    {
        /// <summary>
        /// All three members carry JsiiOptional with isOptional: true, so null stands for a field
        /// that was left out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "originAccessControlName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OriginAccessControlName
        {
            get => null;
        }

        /// <summary>
        /// Signing is a type from this library, so typeJson names it by its fully qualified name
        /// rather than as a primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "signing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}", isOptional: true)]
        Signing? Signing
        {
            get => null;
        }

        /// <summary>
        /// This proxy wraps a props object created in JavaScript. Its getters stay nullable like
        /// the interface members and do not use !.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginAccessControlBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlBaseProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlBaseProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "originAccessControlName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OriginAccessControlName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "signing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}", isOptional: true)]
            public Signing? Signing
            {
                get => GetInstanceProperty<Signing?>();
            }
        }
    }
}
