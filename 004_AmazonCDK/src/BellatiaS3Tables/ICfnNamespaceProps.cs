/*
 * Declares the properties of a namespace resource as a jsii interface, which .NET code and the
 * JavaScript library match by the fully qualified name in the attribute. The nested proxy presents
 * a JavaScript-side object as this interface, and each of its getters reads through to that
 * object.
 */
using Amazon.CDK;
using Amazon.CDK.BellatiaS3Tables;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Properties for defining a `CfnNamespace`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnNamespaceProps")]
    public interface ICfnNamespaceProps
    {
        /// <summary>`BELLATIA::S3Tables::Namespace.Namespace`.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
        string Namespace
        {
            // Only a getter is declared, so an implementer may be read-only; the typeJson marks
            // the value as a plain string.
            get;
        }

        /// <summary>`BELLATIA::S3Tables::Namespace.TableBucketARN`.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableBucketArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnNamespaceProps), "bellatia-cdk-lib.bellatia_s3tables.CfnNamespaceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaS3Tables.ICfnNamespaceProps
        {
        
            /// <summary>
            /// The constructor is private, so outside code cannot create a proxy; it only passes
            /// the reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::S3Tables::Namespace.Namespace`.</summary>
            [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
            public string Namespace
            {
                // The null-forgiving operator only silences compiler warnings, so a null from the
                // runtime still comes through.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>`BELLATIA::S3Tables::Namespace.TableBucketARN`.</summary>
            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableBucketArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
