/*
 * Holds the settings a CfnStreamingImage is built from: the caller fills these auto-properties and
 * passes the object to the CfnStreamingImage constructor, which hands it on with scope and id to
 * the jsii runtime as one by-value struct. Nothing here checks values; Ec2ImageId, Name and
 * StudioId are not marked optional, while Description and Tags are.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStreamingImageProps")]
    public class CfnStreamingImageProps : ICfnStreamingImageProps
    {
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            get;
            set;
        }

        [JsiiProperty("ec2ImageId", "{\"primitive\":\"string\"}", false, true)]
        public string Ec2ImageId
        {
            get;
            set;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            get;
            set;
        }

        [JsiiProperty("studioId", "{\"primitive\":\"string\"}", false, true)]
        public string StudioId
        {
            get;
            set;
        }

        /// <summary>
        /// Tags is a plain string-to-string map here, whereas the built resource exposes its tags
        /// through a TagManager.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, string> Tags
        {
            get;
            set;
        }
    }
}
