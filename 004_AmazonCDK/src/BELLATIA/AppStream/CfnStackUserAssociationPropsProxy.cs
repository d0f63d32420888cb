/*
 * Reads the props that link a user to an AppStream stack from the jsii runtime, as
 * ICfnStackUserAssociationProps. AuthenticationType, StackName and UserName are required strings
 * and SendEmailNotification is optional, and each is fetched from the runtime on every read.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>Create an entire CfnStackUserAssociation using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnStackUserAssociationProps), "bellatia-cdk-lib.bellatia_appstream.CfnStackUserAssociationProps")]
    internal sealed class CfnStackUserAssociationPropsProxy : DeputyBase, ICfnStackUserAssociationProps
    {
        /// <summary>
        /// Only the runtime instantiates this, handing in the reference that all getters use.
        /// </summary>
        private CfnStackUserAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppStream::StackUserAssociation.AuthenticationType``.</summary>
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", false, false)]
        public string AuthenticationType
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppStream::StackUserAssociation.StackName``.</summary>
        [JsiiProperty("stackName", "{\"primitive\":\"string\"}", false, false)]
        public string StackName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppStream::StackUserAssociation.UserName``.</summary>
        [JsiiProperty("userName", "{\"primitive\":\"string\"}", false, false)]
        public string UserName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppStream::StackUserAssociation.SendEmailNotification``.</summary>
        [JsiiOptional]
        [JsiiProperty("sendEmailNotification", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? SendEmailNotification
        {
            // A boolean or an IResolvable token, boxed as a nullable object; null means the flag
            // was not set, so a caller must handle the null, bool and token cases.
            get => GetInstanceProperty<object?>();
        }
    }
}
