/*
 * Declares the properties for an Archive resource as a jsii-bridged interface. SourceArn is
 * required, and four optional values default to null through interface default bodies. The nested
 * _Proxy class wraps a runtime reference held by DeputyBase. It answers every property by reading
 * it from that referenced object with GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Interface representing properties to create an Archive resource.</summary>
    /// <remarks>
    /// exampleMetadata: infused
    /// example:
    ///  new CfnArchive(this, "MyCfnArchive", new CfnArchiveProps { SourceArn = "sourceArn",
    ///  
    ///      // the properties below are optional
    ///      ArchiveName = "archiveName",
    ///      Description = "description",
    ///      EventPattern = new Dictionary&lt;string, object&gt; {
    ///      },
    ///      RetentionDays = 123
    ///  });
    /// 
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnArchiveProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.CfnArchiveProps")]
    public interface ICfnArchiveProps
    {
        /// <summary>``BELLATIA::Events::Archive.SourceArn``.</summary>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string SourceArn
        {
            // SourceArn is the only member without a default body, so every implementing class
            // must supply it, while the other four may be left out.
            get;
        }

        /// <summary>``BELLATIA::Events::Archive.ArchiveName``.</summary>
        [JsiiProperty(name: "archiveName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ArchiveName
        {
            // The default body returns null, so a C# implementer can omit this member and it
            // counts as absent, matching isOptional true in the attribute above.
            get => null;
        }

        /// <summary>``BELLATIA::Events::Archive.Description``.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get => null;
        }

        /// <summary>``BELLATIA::Events::Archive.EventPattern``.</summary>
        [JsiiProperty(name: "eventPattern", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        [JsiiOptional]
        object EventPattern
        {
            // The jsii type is "any", so this is typed object and accepts any shape; the remarks
            // example passes an empty Dictionary<string, object>.
            get => null;
        }

        /// <summary>``BELLATIA::Events::Archive.RetentionDays``.</summary>
        [JsiiProperty(name: "retentionDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? RetentionDays
        {
            // jsii "number" maps to double, and the nullable form lets an unset value stay null;
            // the example value 123 arrives here as 123.0.
            get => null;
        }

        /// <summary>An implementation for <see cref="ICfnArchiveProps" /></summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnArchiveProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.CfnArchiveProps")]
        internal sealed class _Proxy : DeputyBase, ICfnArchiveProps
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so the proxy is built around an
            /// existing runtime reference rather than by user code; DeputyBase keeps that reference
            /// for the reads below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::Events::Archive.ArchiveName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "archiveName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ArchiveName
            {
                // Unlike the interface default, which always yields null, the proxy fetches the
                // value from the referenced object on each read.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``BELLATIA::Events::Archive.Description``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>``BELLATIA::Events::Archive.EventPattern``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventPattern", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object EventPattern
            {
                get => GetInstanceProperty<object>();
            }

            /// <summary>``BELLATIA::Events::Archive.RetentionDays``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retentionDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetentionDays
            {
                // The nullable double generic argument lets an unset number come back as null
                // rather than 0.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>``BELLATIA::Events::Archive.SourceArn``.</summary>
            [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
