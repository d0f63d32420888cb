/*
 * Lists what a CfnStackUserAssociation takes as an object literal. Authentication type, stack name
 * and user name are required and have no default body, while the email notification flag is
 * optional.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>Create an entire CfnStackUserAssociation using an object literal.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStackUserAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnStackUserAssociationProps")]
    public interface ICfnStackUserAssociationProps
    {
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", false, false)]
        string AuthenticationType
        {
            get;
        }

        [JsiiProperty("stackName", "{\"primitive\":\"string\"}", false, false)]
        string StackName
        {
            get;
        }

        [JsiiProperty("userName", "{\"primitive\":\"string\"}", false, false)]
        string UserName
        {
            get;
        }

        /// <summary>
        /// Typed object? because the typeJson is a union of boolean and IResolvable; null means not
        /// given, which differs from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sendEmailNotification", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? SendEmailNotification
        {
            get => null;
        }
    }
}
