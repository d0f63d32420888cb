/*
 * Defines what every KMS key offers, whether it is created here or imported: its ARN and id, a way
 * to add an alias, and methods that attach policy statements or issue IAM grants. Each member is
 * bound by name to its JavaScript implementation through the jsii attributes. Because IKey extends
 * IResource, a key is also a resource.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A KMS Key, either managed by this CDK app, or imported.</summary>
    [JsiiInterface(nativeType: typeof(IKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.IKey")]
    public interface IKey : Amazon.CDK.IResource
    {
        /// <summary>
        /// The ARN and the id are separate required strings.
        /// </summary>
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        string KeyArn
        {
            get;
        }

        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}")]
        string KeyId
        {
            get;
        }

        /// <summary>
        /// Returns the Alias object that the JavaScript addAlias call produces for the given name.
        /// </summary>
        [JsiiMethod(name: "addAlias", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.Alias\"}}", parametersJson: "[{\"name\":\"alias\",\"type\":{\"primitive\":\"string\"}}]")]
        Amazon.CDK.BELLATIA.KMS.Alias AddAlias(string alias);

        /// <summary>
        /// allowNoOp is nullable and defaults to null, which leaves the argument out of the jsii
        /// call. The result is an IAddToResourcePolicyResult object, not a bool.
        /// </summary>
        [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}},{\"name\":\"allowNoOp\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}}]")]
        IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement, bool? allowNoOp = null);

        /// <summary>
        /// The jsii signature marks actions as variadic, which C# expresses as params string[].
        /// Actions can therefore be passed as separate arguments or as one array.
        /// </summary>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Grant Grant(IGrantable grantee, params string[] actions);

        /// <summary>
        /// GrantDecrypt, GrantEncrypt and GrantEncryptDecrypt each take only a grantee and return a
        /// Grant. The implementation chooses which actions each one grants.
        /// </summary>
        [JsiiMethod(name: "grantDecrypt", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantDecrypt(IGrantable grantee);

        [JsiiMethod(name: "grantEncrypt", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantEncrypt(IGrantable grantee);

        [JsiiMethod(name: "grantEncryptDecrypt", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantEncryptDecrypt(IGrantable grantee);
    }
}
