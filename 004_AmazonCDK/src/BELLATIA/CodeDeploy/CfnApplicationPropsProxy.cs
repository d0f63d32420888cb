using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <summary>Properties for defining a <c>CfnApplication</c>.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(ICfnApplicationProps), "bellatia-cdk-lib.bellatia_codedeploy.CfnApplicationProps")]
    internal sealed class CfnApplicationPropsProxy : DeputyBase, ICfnApplicationProps
    {
        /// <summary>
        /// Constructed only by the runtime around a held reference.
        /// </summary>
        private CfnApplicationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>A name for the application.</para>
        ///
        ///   <para>If you don't specify a name, BELLATIA CloudFormation generates a unique physical ID and uses that ID for the application name.</para>
        ///
        ///   <para>For more information, see [Name Type](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-name.html).</para>
        /// </remarks>
        /// <default>Automatically generated name.</default>
        /// <stability>external</stability>
        /// <summary>A name for the application.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", true, false)]
        public string? ApplicationName
        {
            // Null means no name was given, and a generated physical ID is used instead.
            get => GetInstanceProperty<string?>("ApplicationName");
        }

        /// <remarks>
        ///   <para>The compute platform that CodeDeploy deploys the application to.</para>
        ///
        ///   <para>The default is &lt;code>Server&lt;/code>. Valid values include: &lt;code>Server&lt;/code>, &lt;code>Lambda&lt;/code>, and &lt;code>ECS&lt;/code>.</para>
        /// </remarks>
        /// <default>Server</default>
        /// <stability>external</stability>
        /// <summary>The compute platform that CodeDeploy deploys the application to.</summary>
        [JsiiOptional]
        [JsiiProperty("computePlatform", "{\"primitive\":\"string\"}", true, false)]
        public string? ComputePlatform
        {
            // A free string that is not validated here. Null means the documented default, Server.
            get => GetInstanceProperty<string?>("ComputePlatform");
        }
    }
#pragma warning restore CS8618
}
