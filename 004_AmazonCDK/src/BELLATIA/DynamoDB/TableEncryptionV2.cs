using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Instructions for handling encryption of the table.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiClass(typeof(TableEncryptionV2), "bellatia-cdk-lib.bellatia_dynamodb.TableEncryptionV2")]
    public abstract class TableEncryptionV2 : DeputyBase
    {
        /// <summary>The type of encryption for the table.</summary>
        /// <remarks>
        /// default: DEFAULT
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableEncryption\"}", false, false)]
        public virtual TableEncryption Type
        {
            // Read from the runtime on every access; the C# object stores no encryption state of
            // its own.
            get => GetInstanceProperty<TableEncryption>()!;
        }

        /// <summary>The KMS key to use for encryption the table data.</summary>
        /// <remarks>
        /// default: if BELLATIA_MANAGED,              DEFAULT, or DEFAULT_V2              an BELLATIA owned key is used,              or if CUSTOMER_MANAGED with no tableKey              provided, an BELLATIA managed key.    otherwise must be a valid KMS key.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tableKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public virtual IKey? TableKey
        {
            // Null when the chosen encryption type carries no explicit key, such as the owned or
            // managed key options.
            get => GetInstanceProperty<IKey?>();
        }

        /// <remarks>
        /// default: no replica keys provided or the default key applied if         TableEncryptionV2.CUSTOMER_MANAGED is provided wit no replicaKeyArns
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("replicaKeyArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public virtual IDictionary<string, string>? ReplicaKeyArns
        {
            // Maps each replica entry to a key ARN string; null when no replica keys were given.
            get => GetInstanceProperty<IDictionary<string, string>?>();
        }

        /// <summary>
        /// stability: Experimental
        /// </summary>
        [JsiiMethod("bellatiaManagedKey", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableEncryptionV2\"}}", null, false, false)]
        public static TableEncryptionV2 BellatiaManagedKey()
        {
            // Takes no arguments, so both type and value arrays are empty; the runtime builds and
            // returns the configured instance.
            return InvokeStaticMethod<TableEncryptionV2>(typeof(TableEncryptionV2), new System.Type[0], new object[0])!;
        }

        /// <summary>Specify this override to indicate a specific key to use for encryption the table data, and specific KMS keys for any replica tables.</summary>
        /// <param name="tableKey">- the KMS key for the primary table.</param>
        /// <param name="replicaKeyArns">- an object containing the ARN of the KMS key to use for each replica table.</param>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("customerManagedKey", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableEncryptionV2\"}}", "[{\"docs\":{\"summary\":\"the KMS key for the primary table.\"},\"name\":\"tableKey\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}},{\"docs\":{\"summary\":\"an object containing the ARN of the KMS key to use for each replica table.\"},\"name\":\"replicaKeyArns\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}}]", false, false)]
        public static TableEncryptionV2 CustomerManagedKey(IKey tableKey, IDictionary<string, string>? replicaKeyArns = null)
        {
            // The replica map may be null, and its slot is still passed so the argument count
            // matches the two declared parameters.
            return InvokeStaticMethod<TableEncryptionV2>(typeof(TableEncryptionV2), new System.Type[]{typeof(IKey), typeof(IDictionary<string, string>)}, new object?[]{tableKey, replicaKeyArns})!;
        }

        /// <summary>
        /// stability: Experimental
        /// </summary>
        [JsiiMethod("dynamoOwnedKey", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableEncryptionV2\"}}", null, false, false)]
        public static TableEncryptionV2 DynamoOwnedKey()
        {
            // Same empty-argument factory call as BellatiaManagedKey, differing only in the runtime
            // method name it resolves to.
            return InvokeStaticMethod<TableEncryptionV2>(typeof(TableEncryptionV2), new System.Type[0], new object[0])!;
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TableEncryptionV2(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected TableEncryptionV2(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Instances from the factory methods arrive as JavaScript references and are wrapped in
        /// this proxy, since the class itself is abstract.
        /// </summary>
        [JsiiTypeProxy(typeof(TableEncryptionV2), "bellatia-cdk-lib.bellatia_dynamodb.TableEncryptionV2")]
        internal sealed class _Proxy : TableEncryptionV2
        {
            /// <summary>
            /// Nothing is overridden because all members of the abstract class already have
            /// runtime-backed bodies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
