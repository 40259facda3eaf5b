/*
 * Plays the opening camera sweep over the lawn and sends mowers off. LookLawn chains a left pan
 * that fades the camera's audio, a two-second pause and a right pan that fades in a black
 * background. Each pan steps once per frame through UniTask.Yield and then snaps to its end
 * position.
 */
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

public partial class InitBoard : MonoBehaviour
{
    private async void LookLawn()
    {
        // The current AudioManager.volume flag is passed in, so the left pan turns it off only
        // while panning and turns it back on only if it was on.
        await LeftMoveCamera(AudioManager.volume);
        await UniTask.Delay(2000);
        await RightMoveCamera(1.5f);
    }

    private async UniTask RightMoveCamera(float during)
    {
        Vector3 _startPos = Camera.main.transform.position;
        Vector3 _endPos = new Vector3(start_palce.position.x, _startPos.y, _startPos.z);

        float _timer = 0f;
        Color _color = Color.black;
        startBackground.SetActive(true);

        while (_timer < during)
        {
            _timer += Time.deltaTime;

            // 计算当前位置
            Camera.main.transform.position = Vector3.Lerp(_startPos, _endPos, _timer / during * 0.8f);

            _color.a = Mathf.Lerp(0f, 1f, _timer / during);

            startBackground.GetComponent<Image>().color = _color;

            await UniTask.Yield();
        }

        // The lerp factor is scaled by 0.8, so the loop stops about 80% of the way there, and this
        // line makes the final jump.
        Camera.main.transform.position = _endPos;
        startBackground.SetActive(false);
    }

    private async UniTask LeftMoveCamera(bool volume)
    {
        if (volume)
            AudioManager.volume = false;

        float during = 1.5f;
        Vector3 _startPos = Camera.main.transform.position;
        Vector3 _endPos = new Vector3(_startPos.x - 15, _startPos.y, _startPos.z);

        AudioSource _modifyAudioSource = Camera.main.GetComponent<AudioSource>();
        float _startVolume = _modifyAudioSource.volume;
        float _timer = 0f;
        while (_timer < during)
        {
            _timer += Time.deltaTime;

            Camera.main.transform.position =
                Vector3.Lerp(_startPos, _endPos, Config.board_background_left_move_curve.Evaluate(_timer / during));
            // Volume reaches zero once elapsed time is 1/1.56 of the duration, about 0.96 s of 1.5
            // s, and Mathf.Lerp clamps it at zero after that.
            _modifyAudioSource.volume = Mathf.Lerp(_startVolume, 0, _timer / during * 1.56f);
            await UniTask.Yield();
        }

        Camera.main.transform.position = _endPos;

        if (volume)
            AudioManager.volume = true;
    }

    private IEnumerator MoveMowers(GameObject mower)
    {
        Vector3 _startPos = mower.transform.position;
        // The two-argument Vector3 sets z to 0, and the linear move covers 26 units in 2.6 s,
        // which is 10 units per second.
        Vector3 _endPos = new Vector3(_startPos.x + 26f, _startPos.y);
        MowerController mowerController = mower.gameObject.GetComponent<MowerController>();
        mowerController.isStart = true;
        mowerController.state = MowerState.Working;

        mower.transform.DOMove(_endPos, 2.6f).SetEase(Ease.Linear);

        yield return new WaitForSeconds(0.3f);
    }
}
