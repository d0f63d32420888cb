using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <remarks>
    ///   <para>Construction properties for {&amp;#64;link EcsApplication}.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IEcsApplicationProps), "bellatia-cdk-lib.bellatia_codedeploy.EcsApplicationProps")]
    internal sealed class EcsApplicationPropsProxy : DeputyBase, IEcsApplicationProps
    {
        /// <summary>
        /// Wraps a runtime-held object; constructed only by the runtime.
        /// </summary>
        private EcsApplicationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The physical name of the CodeDeploy Application.</para>
        /// </remarks>
        /// <default> - An auto-generated name will be used.</default>
        /// <stability>external</stability>
        [JsiiOptional]
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", true, false)]
        public string? ApplicationName
        {
            // Null leads to a generated name.
            get => GetInstanceProperty<string?>("ApplicationName");
        }
    }
#pragma warning restore CS8618
}
