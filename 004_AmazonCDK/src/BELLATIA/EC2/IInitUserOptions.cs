/*
 * Carries the optional settings for creating a user: groups, home directory and a numeric user id,
 * each null by default.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Optional parameters used when creating a user.</summary>
    [JsiiInterface(nativeType: typeof(IInitUserOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitUserOptions")]
    public interface IInitUserOptions
    {
        /// <summary>
        /// A string array of groups; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "groups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Groups
        {
            get => null;
        }

        /// <summary>
        /// Home directory path as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "homeDir", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string HomeDir
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a whole id such as 1001 is held as 1001.0. It is
        /// nullable, so null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userId", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> UserId
        {
            get => null;
        }
    }
}
