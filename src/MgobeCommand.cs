/*
 * Plain data carrier holding one JSON string.
 */
using Google.Protobuf;
using UnityEngine;
using Frameworks.Utils;
using Newtonsoft.Json;
using Request = Frameworks.Manager.Net.Request;

public class MgobeCommand {
    public string jsonData;
}
