/*
 * Describes an AppSync function resource as an IResource with two required string identifiers,
 * both mapped to JavaScript properties.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A function of a GraphQL API.</summary>
    [JsiiInterface(nativeType: typeof(IAppsyncFunction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IAppsyncFunction")]
    public interface IAppsyncFunction : Amazon.CDK.IResource
    {
        /// <summary>
        /// Non-optional and not an override; maps to the JavaScript property functionArn.
        /// </summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string FunctionArn
        {
            get;
        }

        /// <summary>
        /// The function's identifier, mapped to functionId; it is also required.
        /// </summary>
        [JsiiProperty(name: "functionId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string FunctionId
        {
            get;
        }
    }
}
