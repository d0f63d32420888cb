/*
 * Points at an object in Amazon S3 by bucket name, object key and an optional object version.
 * Values come either from a C# class that implements the interface or, for objects living on the
 * JavaScript side, through the nested proxy. Each of the proxy's getters asks the jsii runtime for
 * one named property.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies the Amazon S3 location.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            [JsiiProperty(name: "s3Bucket", typeJson: "{\"primitive\":\"string\"}")]
            string S3Bucket
            {
                get;
            }

            /// <summary>
            /// Required alongside S3Bucket; together the two strings name a single object.
            /// </summary>
            [JsiiProperty(name: "s3ObjectKey", typeJson: "{\"primitive\":\"string\"}")]
            string S3ObjectKey
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3ObjectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? S3ObjectVersion
            {
                // Null by default, so an implementer that pins no version does not need to declare
                // this member.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IS3LocationProperty
            {
                /// <summary>
                /// Because the constructor is private, only the jsii runtime can reach it, by
                /// reflection, with a reference to the remote object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "s3Bucket", typeJson: "{\"primitive\":\"string\"}")]
                public string S3Bucket
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "s3ObjectKey", typeJson: "{\"primitive\":\"string\"}")]
                public string S3ObjectKey
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "s3ObjectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? S3ObjectVersion
                {
                    // May return null when the remote object has no version set; callers have to
                    // handle that case.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
