-- main.lua: the entry the Lua framework step runs (LuaMgr.Start requires 'main').
-- Logs in to the game server when the boot raises GlobalEvent's login event (OnOpenLogin, or
-- OnQuickLogin after a timeout): the login server gives the game server's address (300), the game
-- server the player's id (20001) and profile (20002), then GlobalEvent.OnLoginFinish.
local GlobalEvent = CS.GlobalEvent
local RealtimeData = CS.RealtimeData
local VersionInfo = CS.VersionInfo
local NetOperationHandle = CS.NetOperationHandle
local Debug = CS.UnityEngine.Debug

-- A connect reply comes through GlobalEvent.onReceive as the code given to Connect.
local LOGIN_SERVER = 129
local GAME_SERVER = 130

local function Connect(code, host, port)
    -- Setting the client closes the old socket and makes a new one.
    RealtimeData.client = nil
    RealtimeData.client:Connect(code, host, port)
end

local OnReceive

OnReceive = function(protocol, response, ex)
    if protocol ~= LOGIN_SERVER and protocol ~= GAME_SERVER and protocol ~= 300
        and protocol ~= 20001 and protocol ~= 20002 then
        return
    end
    if ex ~= nil then
        Debug.LogError("login: " .. protocol .. " failed: " .. tostring(ex))
        return
    end
    if protocol == LOGIN_SERVER then
        RealtimeData.client:Send(300, CS.RequestGetGameServerEntity())
    elseif protocol == 300 then
        Connect(GAME_SERVER, response.AreaHost, response.AreaPort)
    elseif protocol == GAME_SERVER then
        RealtimeData.client:Send(20001, CS.RequestQueryGameProfileIdEntity())
    elseif protocol == 20001 then
        RealtimeData.client:Send(20002, NetOperationHandle.ProductRequestHeader(20002))
    elseif protocol == 20002 then
        GlobalEvent.onReceive('-', OnReceive)
        Debug.Log("login: logged in as " .. VersionInfo.GpId)
        GlobalEvent.OnLoginFinish()
    end
end

local function Login()
    GlobalEvent.onReceive('-', OnReceive)
    GlobalEvent.onReceive('+', OnReceive)
    Connect(LOGIN_SERVER, VersionInfo.SERVER_HOST, VersionInfo.SERVER_PORT)
end

GlobalEvent.onOpenLogin('+', Login)
GlobalEvent.onQuickLogin('+', Login)
