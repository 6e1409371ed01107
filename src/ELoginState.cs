using UnityEngine;

/// <summary>
/// Stages are numbered in login order from 0 to 6.
/// </summary>
public enum ELoginState
{
    INI_GAME = 0,             // 初始阶段
    GET_SERVERLIST = 1,       // 是否下载服务器列表
    PLAY_MOVIE = 2,           // 是否已经播放动画
    SERVER_LIST = 3,          // 选择服务器列表阶段
    LOGIN_FINISHED = 4,       // 登陆成功
    CREATE_ROLE = 5,          // 创建角色
    ENTERGAME = 6,            // 进入游戏
}
