using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KMS
{
    /// <summary>
    /// A reference to a Alias resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kms.AliasReference")]
    public class AliasReference: IAliasReference
    {
        /// <summary>The Name of the Alias resource.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        public string AliasName
        {
            // This class has the same C# name as Lambda AliasReference, and only the namespace and
            // fqn tell them apart.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Key resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kms.KeyReference")]
    public class KeyReference: IKeyReference
    {
        /// <summary>The Arn of the Key resource.</summary>
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string KeyArn
        {
            // The ARN and the key ID are separate strings that are not checked against each other.
            get;
            set;
        }

        /// <summary>The Id of the Key resource.</summary>
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        public string KeyId
        {
            // The ID may be set without the ARN, and the other stays null.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ReplicaKey resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kms.ReplicaKeyReference")]
    public class ReplicaKeyReference: IReplicaKeyReference
    {
        /// <summary>The KeyId of the ReplicaKey resource.</summary>
        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        public string KeyId
        {
            // The ID of a replica key is held apart from its replica ARN below.
            get;
            set;
        }

        /// <summary>The ReplicaKeyArn of the ReplicaKey resource.</summary>
        [JsiiProperty(name: "replicaKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ReplicaKeyArn
        {
            // This is a plain auto-property with no format check.
            get;
            set;
        }
    }
}
