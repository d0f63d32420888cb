/*
 * A second attribute set for referencing an existing table. It adds TableId and a
 * GrantIndexPermissions flag to the fields found in ITableAttributes. Every property defaults to
 * null, so a .NET implementation overrides only the values it sets. When the object comes from the
 * jsii runtime, the nested _Proxy reads each value through GetInstanceProperty, using the name
 * given in the property's JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Attributes of a DynamoDB table.</summary>
    [JsiiInterface(nativeType: typeof(ITableAttributesV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableAttributesV2")]
    public interface ITableAttributesV2
    {
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "globalIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] GlobalIndexes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "grantIndexPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? GrantIndexPermissions
        {
            // The bool? type keeps three states: true, false, and null for not specified. A null
            // therefore leaves the choice to whatever consumes these attributes, instead of
            // forcing false.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "localIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] LocalIndexes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableId
        {
            // TableId is not part of ITableAttributes. Like every other member here, it may be
            // null.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableStreamArn
        {
            get => null;
        }

        /// <summary>
        /// The runtime builds this proxy around a remote TableAttributesV2 object. The properties
        /// have only getters, so the values are read-only from .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableAttributesV2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableAttributesV2")]
        internal sealed class _Proxy : DeputyBase, ITableAttributesV2
        {
            /// <summary>
            /// Private, so only the runtime creates the proxy, handing over the ByRefValue that
            /// DeputyBase uses for each later read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                // No getter in this proxy uses !, because every property is optional. Expect null
                // for any value the remote object left unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "globalIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] GlobalIndexes
            {
                // The typeJson declares an array of strings, so this returns either a string[] or
                // null, never an element of another type.
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "grantIndexPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? GrantIndexPermissions
            {
                // Read as bool?, so an unset flag stays null instead of turning into false.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "localIndexes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] LocalIndexes
            {
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TableArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TableId
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TableName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tableStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TableStreamArn
            {
                // Like every other getter here, this is a direct read with no caching in the
                // proxy. The value comes from the remote object each time it is read.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
