/*
 * Holds the inputs shared by the grant option interfaces that extend it: which actions, for which
 * grantee, on which resource ARNs. All three are required, since none has a default getter.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Basic options for a grant operation.</summary>
    [JsiiInterface(nativeType: typeof(ICommonGrantOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.CommonGrantOptions")]
    public interface ICommonGrantOptions
    {
        [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Actions
        {
            get;
        }

        [JsiiProperty(name: "grantee", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}")]
        IGrantable Grantee
        {
            get;
        }

        /// <summary>
        /// Recorded in the jsii metadata as an array of strings and not marked optional.
        /// </summary>
        [JsiiProperty(name: "resourceArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] ResourceArns
        {
            get;
        }
    }
}
