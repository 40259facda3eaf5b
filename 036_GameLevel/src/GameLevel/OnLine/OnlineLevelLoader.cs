/*
 * Talks to the level server over HTTP to fetch the online level list, download one level's data,
 * delete an uploaded level, read a QQ group number and check a key. Each method builds a GET or
 * DELETE URL from the shared static ServerBaseUrl and sends it with UnityWebRequest, awaited
 * through UniTask. It then deserializes the JSON body with Newtonsoft.Json. List and delete calls
 * report failures as a response object with a code and message, downloads log and return null, and
 * the static helpers return null or false. The keyed and keyless variants differ in the query
 * string and in which server codes pass through unchanged.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;

namespace GameLevel.OnLine
{
    /// <summary>
    /// Holds no instance state. Every request reads the static ServerBaseUrl and TimeoutSeconds at
    /// call time, so reassigning ServerBaseUrl redirects all later calls.
    /// </summary>
    public class OnlineLevelLoader
    {
        /// <summary>
        /// Not readonly, so it can be reassigned at runtime. It has no trailing slash because each
        /// method appends a path that begins with '/'.
        /// </summary>
        public static string ServerBaseUrl = "http://game-server.example:16301";
        /// <summary>
        /// Assigned to UnityWebRequest.timeout, which is measured in seconds. CheckAPIKey sets its
        /// own 5-second value instead.
        /// </summary>
        public static readonly int TimeoutSeconds = 10;

        // 获取在线关卡列表
        public async UniTask<OnlineLevelListResponse> GetOnlineLevelsAsync()
        {
            // The key is read from LocalizeManager.GetServerKey on every call, so a key changed
            // elsewhere is used by the next request. Channel is fixed to pc and the app version is
            // appended.
            string url = $"{ServerBaseUrl}/api/levels?key={LocalizeManager.GetServerKey()}&channel=pc&ver={Application.version}";
            
            // The using block disposes the request and its handlers on every return path,
            // including the early returns inside it.
            using (UnityWebRequest request = UnityWebRequest.Get(url))
            {
                request.timeout = TimeoutSeconds;
                request.SetRequestHeader("Bypass-Tunnel-Reminder", "true");
                
                // Awaiting the send operation as a UniTask suspends this method until the request
                // completes or the timeout elapses.
                await request.SendWebRequest().ToUniTask();
                
                // Success means the transfer finished with a non-error HTTP status. The server's
                // own outcome is then read from the JSON code field, not from HTTP.
                if (request.result == UnityWebRequest.Result.Success)
                {
                    string responseText = request.downloadHandler.text;
                    // A null result means the body deserialized to null. That case falls to the
                    // parse-failure response further down.
                    var response = JsonConvert.DeserializeObject<OnlineLevelListResponse>(responseText);
                    
                    if (response != null)
                    {
                        // Responses with SUCCESS_CODE or 130002 are returned unchanged, data
                        // included, so callers must inspect code themselves to tell them apart.
                        if (response.code == OnlineLevelApiResponse.SUCCESS_CODE 
                            || response.code == 130002)
                        {
                            return response;
                        }
                        else if (response.code == 130006)
                        {
                            // For 130006 and 130007 the server's message is replaced by a fixed
                            // local text. The new object carries only code and message, so any
                            // data in the response is dropped.
                            return new OnlineLevelListResponse
                            {
                                code = response.code,
                                message = "下载过于频繁，请稍后再试"
                            };
                        }
                        else if (response.code == 130007)
                        {
                            return new OnlineLevelListResponse
                            {
                                code = response.code,
                                message = "设备匿名ID无效，已封禁高频下载的设备ID"
                            };
                        }
                        else
                        {
                            // Any other code keeps the server's message, or builds one that
                            // includes the code when the message is null. For example, code 500
                            // with no message yields text ending in '(错误码: 500)'.
                            return new OnlineLevelListResponse
                            {
                                code = response.code,
                                message = response.message ?? $"服务器错误(错误码: {response.code})"
                            };
                        }
                    }
                    else
                    {
                        // The value -1 is this loader's marker for local failures. It is used both
                        // for an unparsable body and for a failed connection.
                        return new OnlineLevelListResponse
                        {
                            code = -1,
                            message = "服务器响应解析失败"
                        };
                    }
                }
                else if (request.responseCode == 429)
                {
                    // HTTP 429 is reported with code 429 itself, so callers see it in the same
                    // field as server codes.
                    return new OnlineLevelListResponse
                    {
                        code = 429,
                        message = "请求过于频繁，请稍后再试"
                    };
                }
                else
                {
                    // request.error carries Unity's text describing why the transfer failed.
                    return new OnlineLevelListResponse
                    {
                        code = -1,
                        message = $"无法连接到服务器 (错误: {request.error})"
                    };
                }
            }
        }

        // 直接下载关卡
        public async UniTask<CustomLevelData> DownloadLevelDirectAsync(string levelId)
        {
            // levelId is inserted directly as a path segment, giving /api/levels/{id} plus the
            // same key, channel and version query as the list call.
            string url = $"{ServerBaseUrl}/api/levels/{levelId}?key={LocalizeManager.GetServerKey()}&channel=pc&ver={Application.version}";
            
            using (UnityWebRequest request = UnityWebRequest.Get(url))
            {
                request.timeout = TimeoutSeconds;
                request.SetRequestHeader("Bypass-Tunnel-Reminder", "true");
                
                await request.SendWebRequest().ToUniTask();
                
                if (request.result == UnityWebRequest.Result.Success)
                {
                    if (request.responseCode == 130007)
                    {
                        Debug.LogError("设备匿名ID无效，请求已被拦截");
                        return null;
                    }
                    
                    string responseText = request.downloadHandler.text;
                    // Parsed as OnlineLevelDataResponse, whose level payload sits at
                    // data.levelData.
                    var response = JsonConvert.DeserializeObject<OnlineLevelDataResponse>(responseText);
                    
                    // A null body, a non-success code or a missing data object all fall to the
                    // error branch below, which logs and returns null.
                    if (response != null && response.code == OnlineLevelApiResponse.SUCCESS_CODE 
                        && response.data != null)
                    {
                        if (response.data.levelData != null)
                        {
                            // The uploader nickname from the response envelope overwrites the
                            // level's own author field. When the nickname is null, the author
                            // stored in the level data is kept.
                            if (response.uploaderNickname != null)
                            {
                                response.data.levelData.author = response.uploaderNickname;
                            }
                            return response.data.levelData;
                        }
                        else
                        {
                            Debug.LogError("levelData 字段为 null");
                            return null;
                        }
                    }
                    else
                    {
                        // The null-conditional covers the case where deserialization produced
                        // null, so the log still prints a fallback text.
                        Debug.LogError($"服务器返回错误: {response?.message ?? "未知错误"}");
                        return null;
                    }
                }
                else
                {
                    // Failures are only logged. Callers receive null either way and cannot tell a
                    // transport error from a server error.
                    Debug.LogError($"下载失败: {request.error}");
                    return null;
                }
            }
        }

        // 获取QQ群号
        public static async UniTask<string> GetQQGroup()
        {
            // Sent without a key and without the Bypass-Tunnel-Reminder header that the other
            // requests carry.
            string url = $"{ServerBaseUrl}/api/qq";
            
            using (UnityWebRequest request = UnityWebRequest.Get(url))
            {
                request.timeout = TimeoutSeconds;
                
                await request.SendWebRequest().ToUniTask();
                
                if (request.result == UnityWebRequest.Result.Success)
                {
                    string responseText = request.downloadHandler.text;
                    var response = JsonConvert.DeserializeObject<QQGroupResponse>(responseText);
                    // An empty or missing group is treated the same as a failed request and yields
                    // null.
                    if (response != null && !string.IsNullOrEmpty(response.group))
                    {
                        return response.group;
                    }
                }
                
                return null;
            }
        }

        // 检查API Key
        public static async UniTask<bool> CheckAPIKey()
        {
            // No key or version parameter is appended to this URL.
            string url = $"{ServerBaseUrl}/api/check-key";
            
            using (UnityWebRequest request = UnityWebRequest.Get(url))
            {
                // Uses a fixed 5-second timeout instead of TimeoutSeconds.
                request.timeout = 5;
                request.SetRequestHeader("Bypass-Tunnel-Reminder", "true");
                
                await request.SendWebRequest().ToUniTask();
                
                if (request.result == UnityWebRequest.Result.Success)
                {
                    string responseText = request.downloadHandler.text;
                    var response = JsonConvert.DeserializeObject<CheckKeyResponse>(responseText);
                    
                    if (response != null && response.code == OnlineLevelApiResponse.SUCCESS_CODE)
                    {
                        // Returns true only when the server reports success and data.keyCorrect is
                        // true. A missing data object counts as false.
                        return response.data?.keyCorrect ?? false;
                    }
                }
                
                // A transport failure, a null parse result or a non-success code all end here as
                // false.
                return false;
            }
        }

        // 获取在线关卡列表 - 无密钥（用于创建密钥）
        public async UniTask<OnlineLevelListResponse> GetOnlineLevelsAsyncWithoutKey()
        {
            // Calls the same list endpoint as GetOnlineLevelsAsync, but without the key parameter.
            string url = $"{ServerBaseUrl}/api/levels?channel=pc&ver={Application.version}";
            
            using (UnityWebRequest request = UnityWebRequest.Get(url))
            {
                request.timeout = TimeoutSeconds;
                request.SetRequestHeader("Bypass-Tunnel-Reminder", "true");
                
                await request.SendWebRequest().ToUniTask();
                
                if (request.result == UnityWebRequest.Result.Success)
                {
                    string responseText = request.downloadHandler.text;
                    var response = JsonConvert.DeserializeObject<OnlineLevelListResponse>(responseText);
                    
                    if (response != null)
                    {
                        // Unlike the keyed list call, 130007 is returned unchanged here rather
                        // than replaced by a local message, so callers receive the server's own
                        // message and data for it.
                        if (response.code == OnlineLevelApiResponse.SUCCESS_CODE 
                            || response.code == 130002
                            || response.code == 130007)
                        {
                            return response;
                        }
                        else if (response.code == 130006)
                        {
                            return new OnlineLevelListResponse
                            {
                                code = response.code,
                                message = "下载过于频繁，请稍后再试"
                            };
                        }
                        else
                        {
                            return new OnlineLevelListResponse
                            {
                                code = response.code,
                                message = response.message ?? $"服务器错误(错误码: {response.code})"
                            };
                        }
                    }
                    else
                    {
                        return new OnlineLevelListResponse
                        {
                            code = -1,
                            message = "服务器响应解析失败"
                        };
                    }
                }
                else if (request.responseCode == 429)
                {
                    return new OnlineLevelListResponse
                    {
                        code = 429,
                        message = "请求过于频繁，请稍后再试"
                    };
                }
                else
                {
                    return new OnlineLevelListResponse
                    {
                        code = -1,
                        message = $"无法连接到服务器 (错误: {request.error})"
                    };
                }
            }
        }

        // 直接下载关卡 - 无密钥
        public async UniTask<CustomLevelData> DownloadLevelDirectAsyncWithoutKey(string levelId)
        {
            // Follows the same steps as DownloadLevelDirectAsync, except that the key parameter is
            // left out and there is no responseCode check before parsing.
            string url = $"{ServerBaseUrl}/api/levels/{levelId}?channel=pc&ver={Application.version}";
            
            using (UnityWebRequest request = UnityWebRequest.Get(url))
            {
                request.timeout = TimeoutSeconds;
                request.SetRequestHeader("Bypass-Tunnel-Reminder", "true");
                
                await request.SendWebRequest().ToUniTask();
                
                if (request.result == UnityWebRequest.Result.Success)
                {
                    string responseText = request.downloadHandler.text;
                    var response = JsonConvert.DeserializeObject<OnlineLevelDataResponse>(responseText);
                    
                    if (response != null && response.code == OnlineLevelApiResponse.SUCCESS_CODE 
                        && response.data != null)
                    {
                        if (response.data.levelData != null)
                        {
                            if (response.uploaderNickname != null)
                            {
                                response.data.levelData.author = response.uploaderNickname;
                            }
                            return response.data.levelData;
                        }
                        else
                        {
                            Debug.LogError("levelData 字段为 null");
                            return null;
                        }
                    }
                    else
                    {
                        Debug.LogError($"服务器返回错误: {response?.message ?? "未知错误"}");
                        return null;
                    }
                }
                else
                {
                    Debug.LogError($"下载失败: {request.error}");
                    return null;
                }
            }
        }

        // 删除用户上传的关卡
        public async UniTask<OnlineLevelApiResponse> DeleteUserLevelAsync(string levelId)
        {
            // Sends only the key. No channel or version parameters are added for deletion.
            string url = $"{ServerBaseUrl}/api/levels/{levelId}?key={LocalizeManager.GetServerKey()}";
            
            using (UnityWebRequest request = UnityWebRequest.Delete(url))
            {
                request.timeout = TimeoutSeconds;
                request.SetRequestHeader("Bypass-Tunnel-Reminder", "true");
                // UnityWebRequest.Delete creates the request without a download handler, so one is
                // attached here. Without it, downloadHandler.text below would have no body to
                // read.
                request.downloadHandler = new DownloadHandlerBuffer();
                
                await request.SendWebRequest().ToUniTask();
                
                if (request.result == UnityWebRequest.Result.Success)
                {
                    string responseText = request.downloadHandler.text;
                    // The parsed server response is returned as is, which includes a null result
                    // if the body deserializes to null. Callers must check both null and code.
                    return JsonConvert.DeserializeObject<OnlineLevelApiResponse>(responseText);
                }
                else
                {
                    // Transport failures become code -1 with Unity's error text included in the
                    // message.
                    return new OnlineLevelApiResponse
                    {
                        code = -1,
                        message = $"删除失败: {request.error}"
                    };
                }
            }
        }
    }
}
