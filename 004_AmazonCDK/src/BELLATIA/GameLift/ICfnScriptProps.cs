/*
 * Declares the settings for a CfnScript resource. StorageLocation is required, while Name and
 * Version are optional and return null unless an implementer overrides them.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnScript</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnScriptProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnScriptProps")]
    public interface ICfnScriptProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Required union of S3LocationProperty and IResolvable, hence object. Null does not
        /// satisfy the non-nullable declaration.
        /// </summary>
        [JsiiProperty(name: "storageLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnScript.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object StorageLocation
        {
            get;
        }

        /// <summary>
        /// Optional plain string, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }
    }
}
