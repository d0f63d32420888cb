/*
 * Wraps a User's userArn string in a mutable by-value jsii data object, mapped to the primitive
 * string type and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a User resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.UserReference")]
    public class UserReference : Amazon.CDK.Interfaces.Transfer.IUserReference
    {
        [JsiiProperty(name: "userArn", typeJson: "{\"primitive\":\"string\"}")]
        public string UserArn
        {
            get;
            set;
        }
    }
}
