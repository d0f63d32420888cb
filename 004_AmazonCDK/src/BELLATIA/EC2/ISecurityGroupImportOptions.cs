/*
 * Holds two optional flags for importing an existing security group. Each is a nullable bool whose
 * default implementation returns null, so an implementer overrides only the flags it sets.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Additional options for imported security groups.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupImportOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupImportOptions")]
    public interface ISecurityGroupImportOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            // Null is distinct from false here: it means the flag was not given at all.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Mutable
        {
            get => null;
        }
    }
}
