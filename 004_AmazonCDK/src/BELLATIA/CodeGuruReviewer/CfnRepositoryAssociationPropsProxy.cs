using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeGuruReviewer
{
#pragma warning disable CS8618
    /// <summary>The properties for the <c>CfnRepositoryAssociation</c> resource.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(ICfnRepositoryAssociationProps), "bellatia-cdk-lib.bellatia_codegurureviewer.CfnRepositoryAssociationProps")]
    internal sealed class CfnRepositoryAssociationPropsProxy : DeputyBase, ICfnRepositoryAssociationProps
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to an object it already holds, so the
        /// constructor is private and only forwards that reference. Every property reads through it
        /// rather than from a local copy.
        /// </summary>
        private CfnRepositoryAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>Name : For a connection, the code connection name. For a profiling group, the exact Profiling group name.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Name : For a connection, the code connection name. For a profiling group, the exact Profiling group name.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            // Read on every access from the runtime object, so repeated reads may return different
            // instances. Required by the attribute, so the non-nullable type matches the declared
            // contract.
            get => GetInstanceProperty<string>("Name");
        }

        /// <remarks>
        ///   <para>Type of repository associated for CodeGuru Reviewer.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Type of repository associated for CodeGuru Reviewer.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            get => GetInstanceProperty<string>("Type");
        }

        /// <remarks>
        ///   <para>Only required if repository type is CodeStarConnections.(BELLATIA::CodeStarConnections::Connection).</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Only required if repository type is CodeStarConnections.(BELLATIA::CodeStarConnections::Connection).</summary>
        [JsiiOptional]
        [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
        public string? ConnectionArn
        {
            // Marked optional, so null means the value was not set. The string is passed through
            // as given and not checked against the repository type here.
            get => GetInstanceProperty<string?>("ConnectionArn");
        }

        /// <remarks>
        ///   <para>The owner of the repository.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The owner of the repository.</summary>
        [JsiiOptional]
        [JsiiProperty("owner", "{\"primitive\":\"string\"}", true, false)]
        public string? Owner
        {
            get => GetInstanceProperty<string?>("Owner");
        }

        /// <remarks>
        ///   <para>The tags of the Repository Association.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The tags of the Repository Association.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // Null when no tags were given, which differs from an empty array. Callers must handle
            // both cases.
            get => GetInstanceProperty<ICfnTag[]?>("Tags");
        }
    }
#pragma warning restore CS8618
}
