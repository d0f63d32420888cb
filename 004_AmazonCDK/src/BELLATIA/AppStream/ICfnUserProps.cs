/*
 * Lists what a CfnUser takes as an object literal. Every implementer must supply an authentication
 * type and a user name. First name, last name and message action are optional and return null by
 * default.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>Create an entire CfnUser using an object literal.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnUserProps")]
    public interface ICfnUserProps
    {
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", false, false)]
        string AuthenticationType
        {
            get;
        }

        [JsiiProperty("userName", "{\"primitive\":\"string\"}", false, false)]
        string UserName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
        string? FirstName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
        string? LastName
        {
            get => null;
        }

        /// <summary>
        /// A plain string; this interface places no limit on which values it may hold.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("messageAction", "{\"primitive\":\"string\"}", true, false)]
        string? MessageAction
        {
            get => null;
        }
    }
}
