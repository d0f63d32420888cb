/*
 * Defines, as a jsii enum, the ORC format versions that can pass to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The available WriterVersions for ORC output format.</summary>
    [JsiiEnum(nativeType: typeof(OrcFormatVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.OrcFormatVersion")]
    public enum OrcFormatVersion
    {
        /// <summary>
        /// The attribute's name is the JavaScript member that this C# member maps to.
        /// </summary>
        [JsiiEnumMember(name: "V0_12")]
        V0_12
    }
}
