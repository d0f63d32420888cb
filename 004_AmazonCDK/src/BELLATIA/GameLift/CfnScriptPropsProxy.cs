/*
 * Reads script creation settings from a jsii kernel object for .NET code. Only StorageLocation is
 * required. Name and Version are optional strings that read as null when unset. Each getter calls
 * GetInstanceProperty against the kernel reference held by DeputyBase.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnScript</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnScriptProps), "bellatia-cdk-lib.bellatia_gamelift.CfnScriptProps")]
    internal sealed class CfnScriptPropsProxy : DeputyBase, ICfnScriptProps
    {
        private CfnScriptPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Unlike the other GameLift settings types, where the name is required, Name here carries
        /// JsiiOptional and the trailing optional flag. It is therefore typed string? and may read
        /// as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiProperty("storageLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnScript.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object StorageLocation
        {
            get => GetInstanceProperty<object>();
        }

        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public string? Version
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
