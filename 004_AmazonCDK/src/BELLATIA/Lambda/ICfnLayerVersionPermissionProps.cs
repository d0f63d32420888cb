/*
 * Properties for a layer-version permission resource. Action, LayerVersionArn and Principal are
 * required members with no default, so each implementer must declare them. OrganizationId alone
 * has a default body. All four values are plain strings.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnLayerVersionPermission`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLayerVersionPermissionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnLayerVersionPermissionProps")]
    public interface ICfnLayerVersionPermissionProps
    {
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            get;
        }

        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionArn
        {
            get;
        }

        /// <summary>
        /// The default returns null, so an implementer that skips this member leaves the
        /// organization unset.
        /// </summary>
        [JsiiProperty(name: "organizationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string OrganizationId
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            get;
        }
    }
}
